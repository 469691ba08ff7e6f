/*
 * Wraps one XenAPI session to a Xen host or pool. It connects (following pool-master redirects),
 * builds flat info structs for hosts, storage repositories, appliances and VMs, and performs VM
 * and disk operations such as snapshot, export, power control and VDI create, attach, move and
 * delete. The logger only exists after SetVMFocus, and the proxy VM is resolved inside a
 * successful Connect from the name and GUID stored by setProxyDetails. IsVMBackupFeasible,
 * IsVMRestoreFeasible and createVDI depend on the proxy's host UUID found there. The Refresh
 * methods fill caches that the Get*InfoList methods return once a master login has succeeded.
 * Every call goes through the shared _mSession, and _getVMRefFromUUID logs in again once with the
 * stored credentials when that session is reported invalid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RalroNix;
using System.Net;
using System.IO;
using XenAPI;
using System.Text.RegularExpressions;
using System.Threading;
using System.Net.Sockets;

namespace XenSDKWrapper
{
    /// <summary>
    /// One instance holds a single session plus the proxy, credential and cache fields below, and
    /// the public calls read or replace that shared state. Calls on one instance follow the order
    /// SetVMFocus, setProxyDetails, Connect, then queries and operations.
    /// </summary>
    public class CXenSDKWrapper
    {
        /// <summary>
        /// Created only in SetVMFocus and dereferenced by nearly every method without a null check,
        /// so SetVMFocus has to succeed before the rest of the class is used.
        /// </summary>
        private EvDebugWrapper logger;
        /// <summary>
        /// Set together with _m_sPassword only after a successful login in ConnectToXenHost.
        /// _getVMRefFromUUID replays them when the session is reported invalid, and getUserName and
        /// getPassword expose them.
        /// </summary>
        private string _m_sUsername = null;
        private string _m_sPassword = null;
        /// <summary>
        /// Host string last passed to ConnectToXenServer. It is not replaced when login is
        /// redirected to a pool master, and it feeds both the name override in
        /// GetHostInfoFromHostMoref and the export URL in exportXenVM.
        /// </summary>
        private string _m_sHostname = null;
        /// <summary>
        /// The caller's original address from Connect. RefreshHostInfoList compares it
        /// case-insensitively with each host's name, IP and DNS name to move that host to the front
        /// of the cached list.
        /// </summary>
        private string _m_sInHostName = null;
        /// <summary>
        /// _m_bConnected is raised as soon as a session object is built, before login, while
        /// _m_bLoggedin is raised only after login succeeds. Disconnect logs out only when a
        /// session exists and _m_bConnected is true.
        /// </summary>
        private bool _m_bConnected = false;
        private bool _m_bLoggedin = false;
        /// <summary>
        /// Shared by every API call in the class. ConnectToXenHost replaces it on each attempt and
        /// Disconnect sets it back to null after a clean logout.
        /// </summary>
        private Session _mSession = null;
        /// <summary>
        /// Caches filled by the Refresh methods and handed out as-is by the Get*InfoList methods.
        /// Each stays null until its Refresh method first runs.
        /// </summary>
        List<SHostInfoLibXen> _hostArr;
        List<SDatastoreInfoLibXen> _datastoreArr;
        List<SVAppInfoLibXen> _vAppsArr;
        List<SVMInfoLibXen> _vmArr;

        /// <summary>
        /// Proxy VM identity. Name and GUID come from setProxyDetails and are replaced by the
        /// server's values in initProxyGuid, which also fills the UUID of the host the proxy is
        /// resident on. The feasibility checks and createVDI cannot succeed while that host UUID is
        /// empty.
        /// </summary>
        private string _m_sCVProxyname = null;
        private string _m_sCVProxyGuid = null;
        private string _m_sCVProxyOnHostGuid = null;
        /// <summary>
        /// Set by ConnectToXenServer after a successful login and not cleared by Disconnect. While
        /// it is false the Get*InfoList methods return new empty lists instead of the caches.
        /// </summary>
        private bool _m_bConnectedToMaster = false;
        /// <summary>
        /// Address that finally accepted the login, which is the pool master after a HOST_IS_SLAVE
        /// redirect. _getVMRefFromUUID reconnects to this address.
        /// </summary>
        private string _m_sMasterHost = null;

        public CXenSDKWrapper()
        {
            // Proxy fields start as empty strings rather than null, so initProxyGuid can read
            // _m_sCVProxyGuid.Length even when setProxyDetails was never called. The logger is
            // left null until SetVMFocus.
            _mSession = null;
            _m_sCVProxyname = "";
            _m_sCVProxyGuid = "";
            _m_sCVProxyOnHostGuid = "";
            _m_sMasterHost = "";
            _m_sInHostName = "";
        }

        public int SetVMFocus(string strInstanceName, string strApplicationName, ulong jobId)
        {
            // Returns 1 when the logger is built and 0 when its constructor throws. The failure
            // goes to the console because no logger exists yet to record it.
            int nRetVal = 0;

            try
            {
                logger = new RalroNix.EvDebugWrapperNative(strInstanceName, strApplicationName, jobId);
                nRetVal = 1;
            }
            catch (Exception e)
            {
                String mystr = "SetVMFocus Failed" + e.GetType() + e.ToString();
                System.Console.WriteLine("{0}", mystr);
            }
            return nRetVal;
        }

        //Setting as proxy VM. This will be a mandatory function to be called
        public void setProxyDetails(string proxyName, string proxyGuid)
        {
            // Either value may be empty; with no GUID, initProxyGuid looks the proxy up by name
            // label only. This must run before Connect, because the lookup happens inside a
            // successful ConnectToXenServer.
            _m_sCVProxyname = proxyName;
            _m_sCVProxyGuid = proxyGuid;
        }

        /// <summary>
        /// Resolves the configured proxy to a live VM record. It looks up by UUID when one was
        /// given, falls back to the first VM with the given name label if that lookup throws, and
        /// uses the name label alone when no UUID was given. A usable record replaces the stored
        /// name and GUID with the server's values and records its resident host's UUID; a miss
        /// before the record is read leaves all three fields as they were.
        /// </summary>
        private void initProxyGuid()
        {
            var strFunc = "CXenSDKWrapper::initProxyGuid";
            XenRef<VM> vmRef = null;
            VM vm;

            // The Length test relies on the field being non-null, which the constructor guarantees
            // until setProxyDetails stores another value.
            if (_m_sCVProxyGuid.Length > 0)
            {
                try
                {
                    vmRef = VM.get_by_uuid(_mSession, _m_sCVProxyGuid);
                }
                catch 
                {
                    // Any exception from the UUID lookup lands here, including a UUID that no
                    // longer exists. When several VMs share the label, the first reference
                    // returned is used.
                    var vmRefList = VM.get_by_name_label(_mSession, _m_sCVProxyname);
                    if (vmRefList.Count() > 0)
                        vmRef = vmRefList.ElementAt(0);
                }

            }
            else
            {
                var vmRefList = VM.get_by_name_label(_mSession, _m_sCVProxyname);
                if(vmRefList.Count() > 0)
                    vmRef = vmRefList.ElementAt(0);
            }

            // Both lookups came back empty, so the proxy stays unresolved and its host UUID keeps
            // its old value; that makes the feasibility checks return false later.
            if (vmRef == null)
            {
                logger.DebugLvl(strFunc, 0, "No vm records found for " + _m_sCVProxyname);
                return;
            }
            try
            {
                vm = VM.get_record(_mSession, vmRef);
            }
            catch (Failure f)
            {
                _handleFailure(strFunc, f);
                return;
            }
            
            // exit if control domain or template
            if (vm.is_control_domain || vm.is_a_template || vm.is_a_snapshot)
                return;

            // Reaching this point means the record is an ordinary VM: control domains, templates
            // and snapshots return above without touching the proxy fields.
            logger.DebugLvl(strFunc, 0, "Proxy VM:" + vm.name_label + " [" + vm.uuid + "] ");

            // The caller-supplied identity is overwritten with the server's values, so later log
            // messages and getProxyVMUUID report what the server holds.
            _m_sCVProxyGuid = vm.uuid;
            _m_sCVProxyname = vm.name_label;


            try
            {
                // resident_on names the host currently running the VM. If that reference cannot be
                // read, the Failure is only logged and _m_sCVProxyOnHostGuid keeps its previous
                // value.
                _m_sCVProxyOnHostGuid = Host.get_record(_mSession, vm.resident_on).uuid;
                logger.DebugLvl(strFunc, 0, "Proxy VM on Host :" + _m_sCVProxyOnHostGuid);
            }
            catch (Failure f)
            {
                _handleFailure(strFunc, f);
                
            }
          
        }

        /// <summary>
        /// Thin pass-through that lets callers write to the same log as this class; the logger must
        /// already exist.
        /// </summary>
        public void doLog(string function, int loglevel, string logline)
        {
            logger.DebugLvl(function, loglevel, logline);
        }

        /// <summary>
        /// Opens a session and logs in, following pool redirection. When the login is rejected with
        /// HOST_IS_SLAVE, the next entry of the error description is taken as the master's address
        /// and the loop starts over against it. Returns 1 after a successful login and stores the
        /// user, password and final address; returns 0 after logging any other login failure or
        /// exception.
        /// </summary>
        private int ConnectToXenHost(string strUrl, string strUser, string strPwd)
        {
            var strFunc = "CXenSDKWrapper::ConnectToXenHost";
            logger.DebugLvl(strFunc, 5, "Creating a session to: " + strUser + "@" + strUrl);

            do
            {
                try
                {
                    // The host string is paired with port 80. If construction throws, only the log
                    // records it, and the login below runs against whatever _mSession already
                    // held.
                    _mSession = new Session(strUrl, 80);
                }
                catch (Exception e)
                {
                    logger.DebugLvl(strFunc, -1, "ERROR: " + e.Message);
                }

                // Marked connected before the login is attempted; only the redirect path below
                // resets the flag.
                _m_bConnected = true;

                logger.DebugLvl(strFunc, 5, "Trying to login");
                //Login to the session
                try
                {
                    _mSession.login_with_password(strUser, strPwd);
                }
                catch (Failure f)
                {
                    bool bHostIsSlave = false;
                    string strMasterHost = "";
                    logger.DebugLvl(strFunc, -1, f.ShortMessage);
                    // Scans every description entry. On HOST_IS_SLAVE the index is advanced once
                    // more, so the master address that follows is read as an address and not
                    // treated as another code. Example: ["HOST_IS_SLAVE", "poolmaster"] gives
                    // bHostIsSlave true and strMasterHost "poolmaster".
                    for (int i = 0; i < f.ErrorDescription.Count; i++)
                    {
                        String s = f.ErrorDescription[i];
                        logger.DebugLvl(strFunc, -1, "\t" + s);
                        if (s == "HOST_IS_SLAVE")
                        {
                            bHostIsSlave = true;
                            i++;
                            if (i < f.ErrorDescription.Count)
                            {
                                strMasterHost = f.ErrorDescription[i];
                                logger.DebugLvl(strFunc, -1, "\t" + strMasterHost);
                            }
                        }
                    }

                    if (bHostIsSlave)
                    {
                        // The master's address becomes the target for the next pass; there is no
                        // limit on how many redirects are followed.
                        strUrl = strMasterHost;
                        if (!strUrl.Equals(""))
                        {
                            _m_bConnected = false;
                            logger.Debug(strFunc, "Trying to login to master [" + strUrl + "]");
                            // continue jumps to the do-while test, which is always true, so a
                            // fresh Session is built for the master.
                            continue;
                        }
                        break;
                    }
                    // Any failure other than a slave redirect ends the attempt with 0.
                    _handleFailure(strFunc, f);
                    return 0;
                }
                catch (Exception e)
                {
                    _handleException(strFunc, "Error connecting to server", e);
                    return 0;
                }
                // A successful login leaves the loop; the only way round again is the redirect
                // continue above.
                break;
            } while (true);

            // Stored so _getVMRefFromUUID can rebuild the session against the master with the same
            // credentials if the session later becomes invalid.
            _m_bLoggedin = true;
            _m_sUsername = strUser;
            _m_sPassword = strPwd;
            _m_sMasterHost = strUrl;
            return 1;
        }

        /// <summary>
        /// Tries the shared credentials against inStrUrl first, when inStrUser is not empty, and
        /// then each hostcreds entry against its own host name, stopping at the first attempt that
        /// logs in and returning 1. Entries with an empty user name reuse the shared credentials;
        /// the others use their own. When every attempt fails, strErr gets a resolution hint and 0
        /// is returned. hostcreds is only read, never changed.
        /// </summary>
        public int Connect(string inStrUrl, string inStrUser, string inStrPwd, ref List<SHostCredentialsLibXen> hostcreds, ref string strErr)
        {
            var strFunc = "CXenSDKWrapper::Connect";
            logger.DebugLvl(strFunc, 5, "Start>>");
            String tryLoginUser = "";
            String tryLoginPasswd = "";
            String loginToHostName = "";
            // Saved before any attempt, so RefreshHostInfoList can later put the host the caller
            // asked for first.
            _m_sInHostName = inStrUrl;

            // Only logged. The attempts below still run, and ConnectToXenServer clears both flags
            // while ConnectToXenHost builds a new session in place of the existing one.
            if (_m_bLoggedin || _m_bConnected)
            {
                //Session already logged-in.
                logger.DebugLvl(strFunc, 5, "Already connected / logged-in. Proceeding on non-fatal event.");
            }

            //This function will distinguish between a Xen pool and a Xen server.
            //if Xen Server, will connect to the master.
            if (!inStrUser.Equals(""))
            {
                // A non-zero result means logged in with the proxy lookup done, and strErr then
                // reads "Login successful".
                if (ConnectToXenServer(inStrUrl, inStrUser, inStrPwd, ref strErr) != 0)
                {
                    //Success!
                    return 1;
                }
            }

            //user has not provided common username and password for all hosts. use hostcredentials
            foreach (SHostCredentialsLibXen cred in hostcreds)
            {
                loginToHostName = cred.m_HostName;
                // Example: an entry {m_HostName "h2", m_Username ""} is tried with the shared user
                // and password against h2 rather than against inStrUrl.
                if (cred.m_Username.Equals(""))
                {
                    // use same credentials to login to all hosts, it failed, but we already tried it above. Continue the loop
                    tryLoginUser = inStrUser;
                    tryLoginPasswd = inStrPwd;
                }
                else
                {
                    //Hmm..user has provided the user and password for this host. We have to  do this loop, until we connect to this host
                    tryLoginUser = cred.m_Username;
                    tryLoginPasswd = cred.m_Password;
                }
               
                // A failed host is skipped. strErr from each failure is overwritten by the next
                // attempt and finally by the message below.
                if (ConnectToXenServer(loginToHostName, tryLoginUser, tryLoginPasswd, ref strErr) == 0)
                {
                    continue;
                }
                else
                {
                    //Success!!
                        return 1;
                }
            }


            logger.DebugLvl(strFunc, -1, "Connect to host failed. Check if host can be DNS-resolved and pinged from client.");
            strErr = "Connect to host failed. Check if host can be DNS-resolved and pinged from client.";
            return 0;
        }

        /// <summary>
        /// Logs in to one host through ConnectToXenHost, then marks the connection to the master
        /// and resolves the proxy VM with initProxyGuid. Returns 1 on success and 0 when login
        /// fails. A Failure thrown after login, such as from initProxyGuid's unguarded name lookup,
        /// is also turned into 0 with its short message in strErr.
        /// </summary>
        public int ConnectToXenServer(string inStrUrl, string inStrUser, string inStrPwd, ref string strErr)
        {
            var strFunc = "CXenSDKWrapper::ConnectToXenServer";
            // Flags are cleared up front so state from a previous session does not carry into this
            // attempt.
            _m_bConnected = false;
            _m_bLoggedin = false;
           
            // Kept even if the login is redirected to the master. exportXenVM later uses this
            // address, and GetHostInfoFromHostMoref compares host name labels with it.
            _m_sHostname = inStrUrl;

            try
            {
                logger.Debug(strFunc, "1. ConnectToXenHost( " + inStrUrl + " )...");
                //Create a session
                if (ConnectToXenHost(inStrUrl, inStrUser, inStrPwd) == 0)
                {
                    logger.DebugLvl(strFunc, 5, "Connect to host failed, It will try to connect with the other xen server in the pool if it has.");
                    return 0;
                }

                // Set whether the login landed on the given host or on a master reached through a
                // redirect. It unlocks the cached Get*InfoList results.
                _m_bConnectedToMaster = true;
                strErr = "Login successful";
                logger.DebugLvl(strFunc, 5, "Login successful");
               
                //Initilize the proxyProperties
                initProxyGuid();
                return 1;
            }
            catch (Failure f)              //Catch Failure specific exceptions
            {
                // Only Failure is caught here; other exception types propagate to the caller.
                strErr = f.ShortMessage;
                // the node may not be part of a Xen pool, try to login to it normally

                logger.DebugLvl(strFunc, -1, "Generic exception %s,  It will try to connect with the other xen server in the pool if it has. " + strErr);

                return 0;
            }
        }

        /// <summary>
        /// Logs the session out when one exists and is flagged connected, then clears the session
        /// and both connection flags and returns 1. If logout throws, 0 is returned and the session
        /// and flags are left as they were. _m_bConnectedToMaster and the cached lists are not
        /// reset here.
        /// </summary>
        public int Disconnect()
        {
            var strFunc = "CXenSDKWrapper::Disconnect";
            logger.DebugLvl(strFunc, 5, "Start>>");
            //Print out last active date of session
            try
            {

                logger.DebugLvl(strFunc, 5, "Session logout if connected [" + _m_bConnected.ToString() + "], logged in [" + _m_bLoggedin.ToString() + "]");
                if (_mSession != null && _m_bConnected)
                {
                    // last_active is only read for the log line, which prints it as returned, in
                    // local time and in UTC.
                    DateTime dateLastActive = _mSession.last_active;
                    DateTime dateLastActiveLocal = dateLastActive.ToLocalTime();
                    DateTime dateLastActiveUTC = dateLastActive.ToUniversalTime();
                    logger.DebugLvl(strFunc, 5, "Session [" + _mSession.UserSid + "@" + _mSession.Url + "] last active at [" + dateLastActive.ToString() + "] localtime [" + dateLastActiveLocal.ToString() + "] utctime [" + dateLastActiveUTC.ToString() + "]");

                    _mSession.logout();
                    logger.DebugLvl(strFunc, 5, "Logged out from session");
                }
            }
            catch (Failure f)
            {
                _handleFailure(strFunc, f);
                return 0;
            }
            catch (Exception e)
            {
                _handleException(strFunc, "Error logging out of session", e);
                return 0;
            }

            logger.Debug(strFunc, "Resetting all session params");
            // Reset only after a clean logout, so a later Connect starts from a null session.
            _mSession = null;
            _m_bConnected = false;
            _m_bLoggedin = false;
            logger.DebugLvl(strFunc, 5, "End>>");
            return 1;
        }

        /// <summary>
        /// Finds one storage repository, by UUID when strDSGUID is non-blank and otherwise by exact
        /// name among the SRs carrying that label. It returns the SR's info built with
        /// nBasicPropFlags, or an empty struct when nothing matches. Failures from the server
        /// lookups are not caught here, and both ref parameters are only read.
        /// </summary>
        public SDatastoreInfoLibXen GetDSInfoForDS(ref string strDSName, ref string strDSGUID, ulong nBasicPropFlags, int nExPropFlags)
        {
            SDatastoreInfoLibXen retDSInfo = new SDatastoreInfoLibXen();
            if (string.IsNullOrEmpty(strDSGUID) || string.IsNullOrWhiteSpace(strDSGUID))
            {
                // find ds by name, match datastore info on exact match
                var datastoreRefs = SR.get_by_name_label(_mSession, strDSName);
                // get_by_name_label can return several SRs; the first whose built info compares
                // equal to strDSName wins.
                foreach (var datastoreRef in datastoreRefs)
                {
                    // get datastore info
                    var dsInfo = GetDSInfoFromDSMoref(datastoreRef, nBasicPropFlags);
                    // CompareTo returns 0 for equal strings under the current culture's comparison
                    // rules.
                    if (dsInfo.strDataStoreName.CompareTo(strDSName)==0)
                    {
                        retDSInfo = dsInfo;
                        break;
                    }
                }
            }
            else
            {
                // find ds by guid
                var srRef = SR.get_by_uuid(_mSession, strDSGUID);
                retDSInfo = GetDSInfoFromDSMoref(srRef, nBasicPropFlags);
            }
            return retDSInfo;
        }

        /// <summary>
        /// Same lookup shape as GetDSInfoForDS, for VM appliances: by UUID when one is given,
        /// otherwise the first appliance whose name compares equal. The returned info includes
        /// member VMs only when the component-list flag is set.
        /// </summary>
        public SVAppInfoLibXen GetVAppInfoForVApp(ref string strVAppName, ref string strVAppGUID, ulong nBasicPropFlags, int nExPropFlags)
        {
            SVAppInfoLibXen retVAppInfo = new SVAppInfoLibXen();
            if (string.IsNullOrEmpty(strVAppGUID) || string.IsNullOrWhiteSpace(strVAppGUID))
            {
                // find vapp by name, match vapp info on exact match
                var vAppRefs = VM_appliance.get_by_name_label(_mSession, strVAppName);
                foreach (var vAppRef in vAppRefs)
                {
                    // get vapp info
                    var vAppInfo = GetVAppInfoFromVAppMoref(vAppRef, nBasicPropFlags);
                    if (vAppInfo.strVAppName.CompareTo(strVAppName) == 0)
                    {
                        retVAppInfo = vAppInfo;
                        break;
                    }
                }
            }
            else
            {
                // find vapp by guid
                var vAppRef = VM_appliance.get_by_uuid(_mSession, strVAppGUID);
                retVAppInfo = GetVAppInfoFromVAppMoref(vAppRef, nBasicPropFlags);
            }
            return retVAppInfo;
        }


        /// <summary>
        /// Looks up one VM, by UUID when strVMGUID is non-blank and otherwise among VMs with the
        /// given name label, taking the first whose info name compares equal. Any exception is
        /// logged and an empty struct returned, so callers test strName to detect a miss. VMs that
        /// _GetVMInfoFromVMMoref filters out (control domain, hidden, snapshots, system templates,
        /// no resolvable host) count as misses.
        /// </summary>
        public SVMInfoLibXen GetVMInfoForVM(ref string strVMName, ref string strVMGUID, ulong nBasicPropFlags, int nExPropFlags)
        {
            var strFunc = "CXenSDKWrapper::GetVMInfoForVM";
            SVMInfoLibXen retVMInfo = new SVMInfoLibXen();
            try
            {
                logger.DebugLvl(strFunc, 5, "strVMGUID: " + strVMGUID + " strVMName:" + strVMName);

                if (string.IsNullOrEmpty(strVMGUID) || string.IsNullOrWhiteSpace(strVMGUID))
                {
                    // find vm by name, match vm info on exact match
                    var vmRefs = VM.get_by_name_label(_mSession, strVMName);
                    List<SVMInfoLibXen> vmList = new List<SVMInfoLibXen>();
                    // Host filter "" disables the host check, so VMs on any host are considered;
                    // filtered VMs never reach vmList.
                    var filled = FillVMInfoList(ref vmList, vmRefs, nBasicPropFlags, "");
                    foreach (SVMInfoLibXen vmInfo in vmList)
                    {
                        if (string.IsNullOrEmpty(vmInfo.strName) || string.IsNullOrWhiteSpace(vmInfo.strName))
                        {
                            continue;
                        }
                        if (vmInfo.strName.CompareTo(strVMName) == 0)
                        {
                            retVMInfo = vmInfo;
                            break;
                        }
                    }
                }
                else
                {
                    var vmRef = VM.get_by_uuid(_mSession, strVMGUID);
                    // find vm by guid
                    retVMInfo = _GetVMInfoFromVMMoref(vmRef, nBasicPropFlags, "");
                }
            }
            catch (Exception e)
            {
                _handleException(strFunc, "Getting VM information failed.", e);
                logger.DebugLvl(strFunc, 5, "Ignoring the exception, Sending the empty result");
            }
            return retVMInfo;
        }

        /// <summary>
        /// Without a UUID it builds info for every host and returns the first whose name equals
        /// strHostName ignoring case; with a UUID it builds that host's info directly. Each
        /// candidate is built with the full nBasicPropFlags, so with the DS or VM list flags a name
        /// search pays those lookups for every host examined. No match returns an empty struct.
        /// </summary>
        public SHostInfoLibXen GetHostInfoForHost(string strHostName, string strHostUUID, ulong nBasicPropFlags, int nExPropFlags)
        {
            string strFunc = "CXenSDKWrapper::GetHostInfoForHost";
            SHostInfoLibXen retHostInfo = new SHostInfoLibXen();
            if (string.IsNullOrEmpty(strHostUUID) || string.IsNullOrWhiteSpace(strHostUUID))
            {
                var hostRefs = Host.get_all(_mSession);

                // find host by name
                logger.DebugLvl(strFunc, 5, "Found total hosts: " + hostRefs.Count.ToString());
                foreach (var hostRef in hostRefs)
                {
                    var hostInfo = GetHostInfoFromHostMoref(hostRef, nBasicPropFlags);
                    if (string.IsNullOrEmpty(hostInfo.strName) || string.IsNullOrWhiteSpace(hostInfo.strName))
                    {
                        continue;
                    }

                    // Example: strHostName "xen01" matches a name_label "XEN01". The compared
                    // strName may be _m_sHostname itself when GetHostInfoFromHostMoref substituted
                    // it.
                    if ((hostInfo.strName.ToUpper() == strHostName.ToUpper()))
                    {
                        // found match
                        retHostInfo = hostInfo;
                        break;
                    }
                }
            }
            else
            {
                // find host by uuid
                var hostRef = Host.get_by_uuid(_mSession, strHostUUID);
                retHostInfo = GetHostInfoFromHostMoref(hostRef, nBasicPropFlags);
            }
            return retHostInfo;
        }

        /// <summary>
        /// Returns the list cached by RefreshHostInfoList itself, not a copy, so changes made by a
        /// caller alter the cache. strErr is left untouched.
        /// </summary>
        public List<SHostInfoLibXen> GetHostInfoList(ref string strErr)
        {
            if (_m_bConnectedToMaster == false)
                return (new List<SHostInfoLibXen>());

            return _hostArr;
        }
        

        /// <summary>
        /// Same gating as GetHostInfoList, for the cache built by RefreshDSInfoList.
        /// </summary>
        public List<SDatastoreInfoLibXen> GetDSInfoList()
        {
            if (_m_bConnectedToMaster == false)
                return (new List<SDatastoreInfoLibXen>());

            return _datastoreArr;
        }

        /// <summary>
        /// Same gating, for the cache built by RefreshVAppInfoList.
        /// </summary>
        public List<SVAppInfoLibXen> GetVAppInfoList()
        {
            if (_m_bConnectedToMaster == false)
                return (new List<SVAppInfoLibXen>());
            return _vAppsArr;
        }

        /// <summary>
        /// Same gating, for the cache built by RefreshVMInfoList.
        /// </summary>
        public List<SVMInfoLibXen> GetVMInfoList()
        {
            if (_m_bConnectedToMaster == false)
                return (new List<SVMInfoLibXen>());
            return _vmArr;
        }

        /// <summary>
        /// Rebuilds the appliance cache from every VM appliance on the server. Unlike the SR and
        /// host refreshes nothing is skipped, so the count equals the server's appliance count. A
        /// Failure from any lookup propagates and leaves the cache partly filled.
        /// </summary>
        public int RefreshVAppInfoList(ulong nBasicPropFlags, int nExPropFlags)
        {
            var strFunc = "CXenSDKWrapper::RefreshVAppInfoList";
            logger.DebugLvl(strFunc, 5, "Start>>");
            int retCount = 0;
            // The new list replaces the old one before any server call, so a failed refresh leaves
            // a partial list rather than the previous data.
            _vAppsArr  = new List<SVAppInfoLibXen>();
            var vAppRefs = VM_appliance.get_all(_mSession);
            logger.DebugLvl(strFunc, 5, "Found VApps: " + vAppRefs.Count.ToString());
            foreach (var vAppRef in vAppRefs)
            {
                var vAppInfo = GetVAppInfoFromVAppMoref(vAppRef, nBasicPropFlags);
                _vAppsArr.Add(vAppInfo);
                retCount++;
            }
            return retCount;
        }

        /// <summary>
        /// Builds one appliance's name and UUID, plus the infos of its member VMs when the
        /// component-list flag is set. Members that _GetVMInfoFromVMMoref filters out are dropped,
        /// so vmInfoList can be shorter than the appliance's VM list.
        /// </summary>
        public SVAppInfoLibXen GetVAppInfoFromVAppMoref(XenAPI.XenRef<XenAPI.VM_appliance> vAppRef, ulong nBasicPropFlags)
        {
            string strFunc = "CXenSDKWrapper::GetVAppInfoFromVAppMoref";

            // get vapp Info
            var vAppRecord = VM_appliance.get_record(_mSession, vAppRef);
            logger.DebugLvl(strFunc, 5, vAppRecord.name_label);

            SVAppInfoLibXen vAppInfo = new SVAppInfoLibXen();
            vAppInfo.strVAppName = vAppRecord.name_label;
            vAppInfo.strVAppUUID = vAppRecord.uuid;
            vAppInfo.vmInfoList = new List<SVMInfoLibXen>();

            // Get vm list
            var vmRefs = new List<XenRef<VM>>();
            // Flag tests throughout the class AND the caller's mask with one flag and compare the
            // result with the matching NOINFO constant; any other result means the flag was
            // requested.
            if ((nBasicPropFlags & (ulong)eVMInfoFlagsLibXen.E_VM_INFOFLAG_COMPONENTLIST) != (ulong)eVMInfoFlagsLibXen.E_VMINFOFLAG_NOINFO)
            {
                vmRefs = vAppRecord.VMs;
                var filled = FillVMInfoList(ref vAppInfo.vmInfoList, vmRefs, nBasicPropFlags, "");
            }
            return vAppInfo;
        }
        
        /// <summary>
        /// Rebuilds the SR cache from every SR on the server, keeping only those
        /// GetDSInfoFromDSMoref gave a name to. The returned count matches the number kept.
        /// </summary>
        public int RefreshDSInfoList(ulong nBasicPropFlags, int nExPropFlags)
        {
            var strFunc = "CXenSDKWrapper::RefreshDSInfoList";
            logger.DebugLvl(strFunc, 5, "Start>>");
            int retCount = 0;
            _datastoreArr = new List<SDatastoreInfoLibXen>();
            var datastoreRefs = SR.get_all(_mSession);
            logger.DebugLvl(strFunc, 5, "RefreshDSInfoList: Found SRs: " + datastoreRefs.Count.ToString());
            foreach (var datastoreRef in datastoreRefs)
            {
                var datastoreInfo = GetDSInfoFromDSMoref(datastoreRef, nBasicPropFlags);

                if (string.IsNullOrEmpty(datastoreInfo.strDataStoreName) || string.IsNullOrWhiteSpace(datastoreInfo.strDataStoreName))
                {
                    continue;
                }

                ++retCount;
                _datastoreArr.Add(datastoreInfo);
            }
            return retCount;
        }

        /// <summary>
        /// Turns an SR reference into size, type and sharing info, optionally with the VMs that
        /// have disks on it. SRs marked xensource_internal "true" and SRs of type iso or udev come
        /// back as an empty struct with no name and an empty VM list, which every caller here
        /// treats as "skip".
        /// </summary>
        public SDatastoreInfoLibXen GetDSInfoFromDSMoref(XenAPI.XenRef<XenAPI.SR> srRef, ulong nBasicPropFlags)
        {
            string strFunc = "CXenSDKWrapper::GetDSInfoFromDSMoref";

            // get datastore record
            var srRec = SR.get_record(_mSession, srRef);
            SDatastoreInfoLibXen datastoreInfo = new SDatastoreInfoLibXen();
            datastoreInfo.vmInfoList = new List<SVMInfoLibXen>();
            var vmRefs = new List<XenRef<VM>>();

            // for srs connected to CVM is not visible as ds to HA or SM, skip this as we manage these via plugin
            if (srRec.other_config.ContainsKey("xensource_internal"))
            {
                // Only the exact value "true" hides the SR; other values and a null value fall
                // through to the normal path.
                string isInternal = srRec.other_config["xensource_internal"];
                if(isInternal != null && isInternal.CompareTo("true") == 0)
                    return datastoreInfo;
            }
           
            //Skip the ISO SR as we are not supporting this in our product horizon
            if (srRec.type == "iso" || srRec.type == "udev")
            {
                return datastoreInfo;
            }

            logger.DebugLvl(strFunc, 5, srRec.name_label);
            datastoreInfo.strDataStoreName = srRec.name_label;
            datastoreInfo.strDataStoreUUID = srRec.uuid;
            datastoreInfo.strDataStoreType = srRec.type;
            datastoreInfo.i64TotalSize = srRec.physical_size;
            // Free space is size minus allocation. Example: physical_size 500 GiB and
            // physical_utilisation 120 GiB give i64FreeSpace 380 GiB.
            datastoreInfo.i64FreeSpace = srRec.physical_size - srRec.physical_utilisation;
            datastoreInfo.isShared = srRec.shared;
            // VM discovery walks SR to VDIs to VBDs to the owning VM, with one server call per VDI
            // and per VBD, so SRs holding many disks are slow to describe.
            if ((nBasicPropFlags & (ulong)eDataStoreInfoFlagsLibXen.E_DS_INFOFLAG_VMLIST) != (ulong)eDataStoreInfoFlagsLibXen.E_DSINFOFLAG_NOINFO)
            {
                var vdiRefs = srRec.VDIs;
                foreach (var vdiRef in vdiRefs)
                {
                    var vdiInfo = VDI.get_record(_mSession, vdiRef);
                    var vdbRefs = vdiInfo.VBDs;
                    foreach (var vbdRef in vdbRefs)
                    {
                        var vbdInfo = VBD.get_record(_mSession, vbdRef);
                        var vmRef = vbdInfo.VM;
                        // The Contains check keeps a VM from being collected twice when several of
                        // its disks sit on this SR.
                        if (!(vmRefs.Contains(vmRef)))
                            vmRefs.Add(vmRef);
                    }
                }

                // No host filter is applied; VMs filtered by _GetVMInfoFromVMMoref, such as
                // snapshots or system templates using the SR, are dropped.
                var filled = FillVMInfoList(ref datastoreInfo.vmInfoList, vmRefs, nBasicPropFlags, "");
            }
            return datastoreInfo;
        }

        /// <summary>
        /// Rebuilds the host cache in two passes. First it builds each host's info with bit 29
        /// cleared from the flags; then, if the VM list flag is set in the original flags, one
        /// fetch of all VM records is distributed to hosts by UUID. The host matching the address
        /// given to Connect goes to index 0 and the others keep server order. Hosts with no name
        /// are skipped and not counted.
        /// </summary>
        public int RefreshHostInfoList(ulong nBasicPropFlags, int nExPropFlags)
        {
            var strFunc = "CXenSDKWrapper::RefreshHostInfoList";
            logger.DebugLvl(strFunc, 5, "Start>>");

            SHostInfoLibXen insideHostInfo = new SHostInfoLibXen();
            Dictionary<string, SHostInfoLibXen> mapHostGuidToHostInfoMap = new Dictionary<string, SHostInfoLibXen>();
            int retCount = 0;

            _hostArr = new List<SHostInfoLibXen>();
            var hostRefs = Host.get_all(_mSession);
            logger.DebugLvl(strFunc, 5, "RefreshHostInfoList: Found hosts: " + hostRefs.Count.ToString());
            foreach (var hostRef in hostRefs)
            {
                //Donot get vm list at this time, anyway this is not going to same as how we call.
                // lets get the VM list at once for all the VMs in the "Virtual Machine Record"
                ulong tmpnBasicPropFlags = nBasicPropFlags & ~(((ulong)1) << 29);

                //Expensive call: Get host info
                SHostInfoLibXen hostInfo = GetHostInfoFromHostMoref(hostRef, tmpnBasicPropFlags);

                if (string.IsNullOrEmpty(hostInfo.strName) || string.IsNullOrWhiteSpace(hostInfo.strName))
                {
                    continue;
                }

                // Case-insensitive match against name, IP and DNS name; for example,
                // Connect("XEN01.LAB") matches a host whose DNS name is "xen01.lab". The matched
                // host is held aside instead of being added here, so it is not counted twice.
                if ((_m_sInHostName.ToUpper() == hostInfo.strName.ToUpper())
                    || (_m_sInHostName.ToUpper() == hostInfo.strIPAddr.ToUpper())
                    || (_m_sInHostName.ToUpper() == hostInfo.strDNSHostName.ToUpper())
                    )
                {
                    insideHostInfo = hostInfo;
                    continue;
                }
                // Each map value shares its vmInfoList list with the entry in _hostArr, so filling
                // the map's lists below also fills the cached hosts' lists.
                mapHostGuidToHostInfoMap[hostInfo.strHostUuid] = hostInfo;
                _hostArr.Add(hostInfo);
                retCount++;
            }
            if (!(string.IsNullOrEmpty(insideHostInfo.strName) || string.IsNullOrWhiteSpace(insideHostInfo.strName)))
            {
                mapHostGuidToHostInfoMap[insideHostInfo.strHostUuid] = insideHostInfo;
                // Insert at 0 puts the connected host first. retCount is bumped here because the
                // loop skipped this host.
                _hostArr.Insert(0, insideHostInfo);
                retCount++;
            }

            if ((nBasicPropFlags & (ulong)eHostInfoFlagsLibXen.E_HOST_INFOFLAG_VMLIST) != (ulong)eHostInfoFlagsLibXen.E_HOST_INFOFLAG_NOINFO)
            {
                // The original flags are used here, not the bit-cleared copy, so each VM's disk,
                // tools and snapshot details follow the caller's request.
                FillVMInfoList(ref mapHostGuidToHostInfoMap, nBasicPropFlags);
            }
            logger.DebugLvl(strFunc, 5, "End>>");
            return retCount;
        }


        /// <summary>
        /// Builds one host's identity, product version, CPU counts and, depending on the flags, its
        /// connected SRs and resident VMs. The SR list comes from the host's PBDs; the VM list
        /// comes from all VM records, filtered to those mapped to this host's UUID.
        /// </summary>
        public SHostInfoLibXen GetHostInfoFromHostMoref(XenAPI.XenRef<XenAPI.Host> hostRef, ulong nBasicPropFlags)
        {
            string strFunc = "CXenSDKWrapper::GetHostInfoFromHostMoref";
            SHostInfoLibXen hostInfo = new SHostInfoLibXen();
            Dictionary<XenRef<VM>, VM> allVMDictionary = new Dictionary<XenRef<VM>, VM>();

            //Expensive call: Get host info
            var hostRecord = Host.get_record(_mSession, hostRef);
            logger.DebugLvl(strFunc, 5, "nBasicPropFlags " + nBasicPropFlags);

            //Host name matching happens in GetHostInfoForHost
            string strHostname = hostRecord.hostname;
            // strDNSHostName takes the hostname unless it is empty or "localhost", then falls back
            // to the address, and stays unset when both are empty.
            string strHostAddr = hostRecord.address;

            //Check for special cases here
            //1.. Xen's hostname and ip address are not valid.
            //2.. Name resolution is not proper to some or other extent
            //3.. Always use/match name/ip as in UI/api rather than the name/address returned from tho this api.
            //4.. Sometime the DNS name will be returned as Localhost, so we should be looking up for IP address
            if (strHostname.Length > 0 && strHostname != "localhost")
                hostInfo.strDNSHostName = strHostname;

            else if (strHostAddr.Length > 0)
                hostInfo.strDNSHostName = strHostAddr;

            // strIPAddr is the record's address or "".
            if (strHostAddr.Length > 0)
                hostInfo.strIPAddr = strHostAddr;
            else
                hostInfo.strIPAddr = "";

            //for Standalone xen server, some times the host name will not return properly. master will 
            //return the name as per url given. Better to override for standalone server.
            if (hostRecord.name_label.ToUpper() == _m_sHostname.ToUpper())
                hostInfo.strName = _m_sHostname;
            else
                hostInfo.strName = hostRecord.name_label;
            // The record must carry product_version in software_version, since the indexer is used
            // without a key check. Above, strName takes _m_sHostname's spelling on a
            // case-insensitive match; for example, name_label "XEN01" with _m_sHostname "xen01"
            // yields "xen01".
            hostInfo.strProductVersion = hostRecord.software_version["product_version"];
            hostInfo.vmInfoList = new List<SVMInfoLibXen>();
            hostInfo.nwList = new List<SNetworkInfoLibXen>();
            hostInfo.datastoreList = new List<SDatastoreInfoLibXen>();
            hostInfo.strVMFolderPath = null;
            hostInfo.strResourcePool = null;
            hostInfo.strHostUuid = hostRecord.uuid;


            // socket_count and cpu_count are optional. A missing key leaves the field at its
            // default, and a present one is parsed with Convert.ToInt32.
            if (hostRecord.cpu_info.ContainsKey("socket_count") == true)
                hostInfo.processorSockets = Convert.ToInt32(hostRecord.cpu_info["socket_count"]);

            if (hostRecord.cpu_info.ContainsKey("cpu_count") == true)
                hostInfo.logicalProcessors = Convert.ToInt32(hostRecord.cpu_info["cpu_count"]);

            if ((nBasicPropFlags & (ulong)eHostInfoFlagsLibXen.E_HOST_INFOFLAG_DSLIST) != (ulong)eHostInfoFlagsLibXen.E_HOST_INFOFLAG_NOINFO)
            {
                // Each PBD links the host to one SR. SRs hidden by GetDSInfoFromDSMoref are
                // skipped, and each SR's info is built with the same flags, so a DS VM-list flag
                // also fills each SR's VM list.
                var pbdRefs = hostRecord.PBDs;
                foreach (var pbdRef in pbdRefs)
                {
                    //hmm.. for host  one more api call
                    var pbdRecord = PBD.get_record(_mSession, pbdRef);
                    SDatastoreInfoLibXen datastoreInfo = GetDSInfoFromDSMoref(pbdRecord.SR, nBasicPropFlags);
                    if (string.IsNullOrEmpty(datastoreInfo.strDataStoreName) || string.IsNullOrWhiteSpace(datastoreInfo.strDataStoreName))
                        continue;
                    hostInfo.datastoreList.Add(datastoreInfo);
                    logger.DebugLvl(strFunc, 5, "Added " + datastoreInfo.strDataStoreName + " to host " + hostInfo.strName);
                }
            }

            if ((nBasicPropFlags & (ulong)eHostInfoFlagsLibXen.E_HOST_INFOFLAG_VMLIST) != (ulong)eHostInfoFlagsLibXen.E_HOST_INFOFLAG_NOINFO)
            {
                // All VM records are fetched in one call, and FillVMInfoList keeps only VMs whose
                // resolved host UUID equals this host's.
                allVMDictionary = VM.get_all_records(_mSession);
                var filled = FillVMInfoList(ref hostInfo.vmInfoList, allVMDictionary, nBasicPropFlags, hostRecord.uuid);
            }
            return hostInfo;
        }
       
        /// <summary>
        /// Rebuilds the VM cache from one fetch of all VM records with no host filter. The count
        /// covers only VMs that survive _GetVMInfoFromVMMoref's filtering.
        /// </summary>
        public int RefreshVMInfoList(ulong nBasicPropFlags, int nExPropFlags)
        {
            var strFunc = "CXenSDKWrapper::RefreshVMInfoList";
            logger.DebugLvl(strFunc, 5, "Start>>");
            Dictionary<XenRef<VM>, VM> allVMDictionary = new Dictionary<XenRef<VM>, VM>();
            int retCount = 0;

            //Expensive call: Get list of all the vms records present in the server.
            allVMDictionary = VM.get_all_records(_mSession);

            _vmArr = new List<SVMInfoLibXen>();

            //Following function will fill _vmArr.
            retCount = FillVMInfoList(ref _vmArr, allVMDictionary, nBasicPropFlags, "");

            return retCount;
        }

        /// <summary>
        /// Fetches all VM records once and appends each kept VM's info to the list of the host its
        /// UUID maps to. Host lookups use the dictionary indexer, so every kept VM's host UUID must
        /// already be a key of HostUUIDToHostInfo. Returns the number of named VMs processed.
        /// </summary>
        public int FillVMInfoList(ref Dictionary<string, SHostInfoLibXen> HostUUIDToHostInfo, ulong nBasicPropFlags)
        {
            var strFunc = "CXenSDKWrapper::FillVMInfoList";
            logger.DebugLvl(strFunc, 5, "Start>>");
            int retCount = 0;
            Dictionary<XenRef<VM>, VM> allVMDictionary = new Dictionary<XenRef<VM>, VM>();

            //Expensive call: Get list of all the vms records present in the server.
            allVMDictionary = VM.get_all_records(_mSession);

            //Iterate through each VM-Record and get the VmInfo and fill them to host's list
            foreach (KeyValuePair<XenRef<VM>, VM> kvpVmRecord in allVMDictionary)
            {
                //Expensive call: One more call.
                SVMInfoLibXen vmInfo = _GetVMInfoFromVMMoref(kvpVmRecord.Value, nBasicPropFlags, null);
                // A null host filter works like an empty one, so no VM is excluded for its host.
                // Unnamed results are the VMs filtered out by the record overload.
                if (string.IsNullOrEmpty(vmInfo.strName) || string.IsNullOrWhiteSpace(vmInfo.strName))
                {
                    continue;
                }
               
                if (!(string.IsNullOrEmpty(vmInfo.strHostUUID) || string.IsNullOrWhiteSpace(vmInfo.strHostUUID)))
                {
                    logger.DebugLvl(strFunc, 5, "VM " + vmInfo.strName + "'s HostServer UUID " + vmInfo.strHostUUID);
                    HostUUIDToHostInfo[vmInfo.strHostUUID].vmInfoList.Add(vmInfo);
                }
                retCount++;
            }

            logger.DebugLvl(strFunc, 5, "End>>");
            return retCount;
        }

        /// <summary>
        /// Appends the info of each kept VM from already-fetched records to vmInfoList and returns
        /// how many were added. The list must be non-null and is never cleared, so repeated calls
        /// accumulate.
        /// </summary>
        public int FillVMInfoList(ref List<SVMInfoLibXen> vmInfoList, 
            Dictionary<XenRef<VM>, VM> dictVMs, 
            ulong nBasicPropFlags,
            string sHostuuid)
        {
            var strFunc = "CXenSDKWrapper::FillVMInfoList";
            logger.DebugLvl(strFunc, 5, "Start>>");
            int retCount = 0;

            foreach (KeyValuePair<XenRef<VM>, VM> kvpVmRecord in dictVMs)
            {
                //Expensive call: One more round trip to the server
                var vmInfo = _GetVMInfoFromVMMoref(kvpVmRecord.Value, nBasicPropFlags, sHostuuid);
                if (string.IsNullOrEmpty(vmInfo.strName) || string.IsNullOrWhiteSpace(vmInfo.strName))
                {
                    continue;
                }

                vmInfoList.Add(vmInfo);
                retCount++;
            }

            logger.DebugLvl(strFunc, 5, "End>>");

            return retCount;
        }

        /// <summary>
        /// Same as the dictionary overload, but it starts from references, so each VM costs an
        /// extra get_record before filtering.
        /// </summary>
        public int FillVMInfoList(ref List<SVMInfoLibXen> vmInfoList, 
            List<XenRef<VM>> listVMs, 
            ulong nBasicPropFlags, 
            string sHostuuid)
        {
            var strFunc = "CXenSDKWrapper::FillVMInfoList";
            logger.DebugLvl(strFunc, 5, "Start>>");
            int retCount = 0;

            foreach (var vmRef in listVMs)
            {
                //Expensive call: One more round trip to the server
                var vmInfo = _GetVMInfoFromVMMoref(vmRef, nBasicPropFlags, sHostuuid);
                if (string.IsNullOrEmpty(vmInfo.strName) || string.IsNullOrWhiteSpace(vmInfo.strName))
                {
                    continue;
                }

                vmInfoList.Add(vmInfo);
                retCount++;
            }

            logger.DebugLvl(strFunc, 5, "End>>");

            return retCount;
        }

        /// <summary>
        /// Fetches the record for one reference and hands it to the record overload. A null
        /// reference or a Failure from get_record yields an empty struct.
        /// </summary>
        public SVMInfoLibXen _GetVMInfoFromVMMoref(
            XenAPI.XenRef<XenAPI.VM> vmRef, 
            ulong nBasicPropFlags, 
            string sHostuuid)
        {
            SVMInfoLibXen vmInfo = new SVMInfoLibXen();
            
            string strFunc = "CXenSDKWrapper::_GetVMInfoFromVMMoref";
            if (vmRef == null)
            {
                logger.DebugLvl(strFunc, 0, "XenRef<VM> object passed is null");
                return vmInfo;
            }
           
            //another Expensive call: One more round trip to the server
            VM vmRecord;
            try
            {
                vmRecord = VM.get_record(this._mSession, vmRef);
            }
            catch (Failure f)
            {
                _handleFailure(strFunc, f);
                return vmInfo;
            }
            return _GetVMInfoFromVMMoref(vmRecord, nBasicPropFlags, sHostuuid);
        }

        /// <summary>
        /// Converts a VM record into the summary struct, or returns an empty struct (no name) when
        /// the VM is filtered out. A VM is filtered out when it is the control domain, has
        /// HideFromXenCenter "true", is a snapshot or a system template, has no resolvable host, or
        /// sits on a host other than a non-blank sHostuuid. Optional parts follow the flags: tools
        /// version, DNS name and guest OS only for running VMs, then disks and snapshots. Callers
        /// treat an empty strName as "skip".
        /// </summary>
        public SVMInfoLibXen _GetVMInfoFromVMMoref(
            XenAPI.VM vm,
            ulong nBasicPropFlags,
            string sHostuuid)
        {
            SVMInfoLibXen vmInfo = new SVMInfoLibXen();
            string strFunc = "CXenSDKWrapper::_GetVMInfoFromVMMoref";
            logger.DebugLvl(strFunc, 5, "do vm check for [" + vm.name_label + "]");

            // filter control domain and templates from list
            if (vm.is_control_domain)
                return vmInfo;

            //Some of the VMs will have new parameter "HideFromXenCenter" if it's set no need to show it in the list.
            //This will typically done for Citrix flavours of Linux VM
            if (vm.other_config.ContainsKey("HideFromXenCenter"))
            {
                string strHideInXenCenter = vm.other_config["HideFromXenCenter"];
                if (strHideInXenCenter != null && strHideInXenCenter.CompareTo("true") == 0)
                    return vmInfo;
            }

            // filter snapshots
            if (vm.is_a_snapshot)
                return vmInfo;

            // filter system template (is_a_template is for user templates)
            if (vm.is_a_template)
            {
                // Templates survive only as user templates. default_template with a value other
                // than "true", or no such key, sets templateVM; default_template "true" returns
                // the empty struct. Example: other_config {default_template: "true"} is dropped,
                // while {} is kept with templateVM true.
                if (vm.other_config.ContainsKey("default_template"))
                {
                    string strIsDefaultTemplate = vm.other_config["default_template"];
                    if (strIsDefaultTemplate != null && strIsDefaultTemplate.CompareTo("true") != 0)
                        vmInfo.templateVM = true;
                }
                else
                   vmInfo.templateVM = true;

                //templates should not be filtered as system templates
                if(!vmInfo.templateVM)
                    return vmInfo;
            }

            //Get the Host uuid for this VM
            //Pick resident host or affinity host, if any, otherwise first possible host
            string sVMHostUUID = "";
            Host hostInfo = null;

            try
            {
                // Resolution order lives in _getHostRefFromVM. Any exception while resolving the
                // host or reading its record drops the VM through the catch below.
                XenRef<Host> hostRef = _getHostRefFromVM(vm);
                hostInfo = Host.get_record(_mSession, hostRef);
                sVMHostUUID = hostInfo.uuid;
            }
            catch
            {
                logger.DebugLvl(strFunc, 0, "Could not map " + vm.name_label + " to any host.");
                return vmInfo;
            }

            if (sVMHostUUID == null)
            {
                logger.DebugLvl(strFunc, 0, "Host uuid is null. Could not map " + vm.name_label + " to any host.");
                return vmInfo;
            }

            // A non-blank sHostuuid restricts results to VMs on that host; for example, sHostuuid
            // "A" with a VM resolved to host "B" returns empty. A blank or null filter accepts
            // every host.
            if (!( string.IsNullOrEmpty(sHostuuid) || string.IsNullOrWhiteSpace(sHostuuid)))
            {
                if (sVMHostUUID.CompareTo(sHostuuid) != 0)
                {
                    logger.DebugLvl(strFunc, 5, "Skipping vm " + vm.name_label + " as its host is not matched with the given host");
                    return vmInfo;
                }
            }

            //Now we are ready to get required VM information from this VM Moref.
            vmInfo.strHostUUID = sVMHostUUID;
            vmInfo.strName = vm.name_label;
            vmInfo.strUuid = vm.uuid;

            vmInfo.strConfigFile = "NoConfigFile";
            vmInfo.snapshotList = new List<SSnapshotLibXen>();

            // get host name
            vmInfo.hostName = hostInfo.name_label;

            // get disk list
            vmInfo.diskList = new List<SDiskLibXen>();

            // poweredState becomes 1 only for Running; every other state keeps the struct's
            // default.
            if (vm.power_state == XenAPI.vm_power_state.Running)
                vmInfo.poweredState = 1;

            //Properties applicable only if it's possible and powered on
            if ((nBasicPropFlags & (ulong)eVMInfoFlagsLibXen.E_VM_INFOFLAG_TOOLS) != (ulong)eVMInfoFlagsLibXen.E_VMINFOFLAG_NOINFO && vmInfo.poweredState == 1)
            {
                // Guest metrics are read only for running VMs when the tools flag is set. Each
                // sub-part has its own catch, so a missing tools version does not stop the DNS or
                // OS lookups, while a Failure reading the metrics record skips all three.
                try
                {
                    var guestMetricsPts = vm.guest_metrics;
                    var guestMetricsData = VM_guest_metrics.get_record(_mSession, guestMetricsPts);
                    try
                    {
                        string strMajor = "";
                        string strMinor = "";

                        if (guestMetricsData.PV_drivers_version.ContainsKey("major"))
                            strMajor = guestMetricsData.PV_drivers_version["major"];

                        if (guestMetricsData.PV_drivers_version.ContainsKey("minor"))
                            strMinor = guestMetricsData.PV_drivers_version["minor"];

                        // Example: major "7" and minor "2" give strToolsVersion "7.2" and
                        // toolsVersion 7. With no major, both stay unset even if a minor exists.
                        if (strMajor.Length > 0)
                        {
                            vmInfo.strToolsVersion = strMajor;
                            if (strMinor.Length > 0)
                                vmInfo.strToolsVersion += ("." + strMinor);

                            vmInfo.toolsVersion = Convert.ToInt32(strMajor);
                        }
                    }
                    catch (Failure f)
                    {
                        logger.DebugLvl(strFunc, 5, "Failed to get the Xen tools version, ignoring it.");
                        _handleFailure(strFunc, f);
                    }

                    //getting host name
                    try
                    {
                        string strIP = "";
                        // Only the first interface's address, key "0/ip", is used. getHost turns
                        // it into a DNS name and gives "" when it cannot resolve.
                        if (guestMetricsData.networks.ContainsKey("0/ip"))
                            strIP = guestMetricsData.networks["0/ip"];

                        if (!( string.IsNullOrEmpty(strIP) || string.IsNullOrWhiteSpace(strIP)))
                        {
                            vmInfo.dnsHostName = getHost(strIP);
                        }
                    }
                    catch (Failure f)
                    {
                        logger.DebugLvl(strFunc, 5, "Failed to get the vm host name, ignoring it.");
                        _handleFailure(strFunc, f);
                    }

                    try
                    {
                        //getting guest OS information
                        if (guestMetricsData.os_version.ContainsKey("name"))
                        {
                            vmInfo.strGuestOSName = guestMetricsData.os_version["name"];
                            // Everything from the first '|' onward is removed; a name without '|'
                            // is kept whole.
                            int nSplitIndex = vmInfo.strGuestOSName.IndexOf('|');
                            if (nSplitIndex != -1)
                            {
                                // e.g "Windows Server 2008 SP2 x86|VERSION"
                                vmInfo.strGuestOSName = vmInfo.strGuestOSName.Substring(0, nSplitIndex);
                                logger.DebugLvl(strFunc, 10, vmInfo.strGuestOSName);
                            }
                        }
                    }
                    catch (Failure f)
                    {
                        vmInfo.strGuestOSName = "";
                        logger.DebugLvl(strFunc, 5, "Failed to get the vm's Operating system name");
                        _handleFailure(strFunc, f);
                    }
                }
                catch (Failure f)
                {
                    logger.DebugLvl(strFunc, 5, "Failed to get the vm guest metrics");
                    _handleFailure(strFunc, f);
                }
            }

            //Datastore name is determined using the first disk.
            if ((nBasicPropFlags & (ulong)eVMInfoFlagsLibXen.E_VM_INFOFLAG_DISKLIST) != (ulong)eVMInfoFlagsLibXen.E_VMINFOFLAG_NOINFO)
            {
                // Non-disk VBDs are skipped. strDataStoreName takes the SR name of the first disk
                // in VBD order and stays at its default when there are no disks.
                vmInfo.diskList = getDiskList(vm, true);
                if(vmInfo.diskList.Count > 0)
                    vmInfo.strDataStoreName = vmInfo.diskList.ElementAt(0).strSRName;
                logger.DebugLvl(strFunc, 5, vm.name_label + "'s Data store name " + vmInfo.strDataStoreName);
            }

            //get snapshot list
            if ((nBasicPropFlags & (ulong)eVMInfoFlagsLibXen.E_VM_INFOFLAG_SNAPSHOTLIST) != (ulong)eVMInfoFlagsLibXen.E_VMINFOFLAG_NOINFO)
            {
                try
                {
                    // Each snapshot contributes one SSnapshotLibXen whose file list holds just the
                    // snapshot's UUID. Any exception stops the walk and returns what was collected
                    // so far.
                    var vmSnapshotRefs = VM.get_snapshots(_mSession, vm.opaque_ref);

                    //Iterate through snap list and fill the info for N level.
                    foreach (var vmSnapshotRef in vmSnapshotRefs)
                    {
                        // get vm snapshot record
                        var vmSnapshotRec = VM.get_record(_mSession, vmSnapshotRef);
                        SSnapshotLibXen vmSnapshot = new SSnapshotLibXen();
                        vmSnapshot.strFileList = new List<string>();
                        vmSnapshot.strFileList.Add(vmSnapshotRec.uuid);
                        vmInfo.snapshotList.Add(vmSnapshot);
                    }
                }
                catch 
                {
                    return vmInfo;
                }
            }
            return vmInfo;
        }
      
        public string getUserName()
        {
            // Credentials from the last successful login; null before one.
            return _m_sUsername;
        }

        public string getPassword()
        {
            return _m_sPassword;
        }

        // Check if we can back up this VM. Constraints:
        //  - VM VDIs are located on an SR (storage pool) that is connected to the hypervisor where proxy VM resides
        public bool IsVMBackupFeasible(string vmguid, ref string strErr)
        {
            // Builds the set of SR UUIDs the proxy's host reaches through its PBDs, then requires
            // every disk VDI of the VM to live on one of them. Returns false when the proxy host
            // is unknown, when the VM's disk VDIs cannot be listed or there are none, or at the
            // first VDI on an unreachable SR, whose details go into strErr.
            var strFunc = "CXenSDKWrapper::IsVMBackupFeasible";

            strErr = "";
            // check proxy host SRs
            if (string.IsNullOrEmpty(_m_sCVProxyOnHostGuid))
            {
                logger.Error(strFunc, "Local Proxy VM is unknown");
                return false;
            }

            // Example: proxy host PBDs reach SRs A and B. A VM with disks on A and C fails at the
            // C disk; a VM with disks on A and B passes.
            HashSet<string> proxyHostSRs = new HashSet<string>();
            // get the proxy hosts
            Host hostInfo = _getHostFromUUID(_m_sCVProxyOnHostGuid);
            
            // get the host connected SRs from the host pdbs
            foreach (var hostPDBRef in hostInfo.PBDs)
            {
                try
                {
                    var hostPDBInfo = PBD.get_record(_mSession, hostPDBRef);
                    var hostSRInfo = SR.get_record(_mSession, hostPDBInfo.SR);
                    // no exception, add to connected SRs
                    try
                    {
                        // HashSet.Add returns false for an SR already seen through another PBD
                        // instead of throwing, so duplicates collapse into one entry.
                        proxyHostSRs.Add(hostSRInfo.uuid);
                    }
                    catch
                    {
                    }
                }
                catch (Failure f)
                {
                    _handleFailure(strFunc, f);
                }
            }

            //invoke VM backup feasibility using vm specific checks
            List<string> vmVDIList = new List<string>();
            bool ignoreNonDisks = true;
            // Non-disk VBDs such as CD drives are ignored, so a CD image on an SR the proxy host
            // cannot reach does not block backup. getVDIsOfVM also removes duplicate VDIs.
            int numVDIs = getVDIsOfVM(vmguid, ref vmVDIList, ignoreNonDisks);
            // Both -1 (lookup failure) and 0 (no disks) end here.
            if (numVDIs <= 0)
            {
                logger.Error(strFunc, "Failed to get the VDIs for the VM [{0}]", vmguid);
                return false;
            }

            bool retval = true;
            // check each VM VDI if it is connected to a Host SR
            foreach (var vdi in vmVDIList)
            {
                try
                {
                    // Each VDI costs two lookups, UUID to reference and reference to record, plus
                    // one more for its SR.
                    VDI vdiRecord = VDI.get_record(_mSession, VDI.get_by_uuid(_mSession, vdi));
                    SR srInfo = SR.get_record(_mSession, vdiRecord.SR);
                    // check if sr is connected to the host
                    if (false == proxyHostSRs.Contains(srInfo.uuid))
                    {
                        retval = false;
                        
                        strErr = "Backing up VM [" + vmguid + "] is not possible because SR [" +
                            srInfo.name_label + " / " + srInfo.uuid + "] is not accessible from host [" +
                            _m_sCVProxyOnHostGuid + "] where proxy VM [" +
                            _m_sCVProxyname + " / " + _m_sCVProxyGuid + "] resides.";
                        logger.Debug(strFunc, strErr);
                        break;
                    }
                }
                catch (XenAPI.Failure f)
                {
                    // A VDI whose record cannot be read is logged and skipped without changing
                    // retval.
                    _handleFailure(strFunc, f);
                }
            }
            return retval;
        }

        // Check if we can restore a VM. Constraints:
        //  - SR needed by the VM to be restored should be available on destination host
        public bool IsVMRestoreFeasible(string destHostName, List<string> destSRs, ref string strErr)
        { 
            // Restore is judged feasible when every SR named in destSRs that the destination host
            // sees is also among the proxy host's SRs. Names in destSRs that the destination host
            // does not see are ignored. Returns false when either host cannot be described or any
            // matched SR is missing from the proxy host.
            var strFunc = "CXenSDKWrapper::IsVMBackupFeasible";

            strErr = "";
            // check proxy host SRs
            if (string.IsNullOrEmpty(_m_sCVProxyOnHostGuid))
            {
                logger.Error(strFunc, "Local Proxy VM is unknown");
                return false;
            }

            // get the proxy host SRs
            SHostInfoLibXen proxyHostInfo = GetHostInfoForHost("", _m_sCVProxyOnHostGuid, (ulong)eHostInfoFlagsLibXen.E_HOST_INFOFLAG_DSLIST, 0);
            // Only the DS list flag is requested, so both host infos carry SRs but no VM lists.
            if (string.IsNullOrEmpty(proxyHostInfo.strName))
            {
                logger.Error(strFunc, "Failed to get the proxy host info [{0}]", _m_sCVProxyOnHostGuid);
                return false;
            }

            // get the destination host SRs
            SHostInfoLibXen destHostInfo = GetHostInfoForHost(destHostName, "", (ulong)eHostInfoFlagsLibXen.E_HOST_INFOFLAG_DSLIST, 0);
            if (string.IsNullOrEmpty(destHostInfo.strName))
            {
                logger.Error(strFunc, "Failed to get the destination host info [{0}]", destHostName);
                return false;
            }

            // identify the destination SRs involved
            Dictionary<string, string> destSRUUIDs = new Dictionary<string, string>();
            foreach (SDatastoreInfoLibXen ds in destHostInfo.datastoreList)
            {
                // Matching is by exact SR name from destSRs, and the check below is by UUID.
                // Example: destSRs ["Local", "NFS"] where the destination sees only "NFS" yields
                // one UUID to verify.
                if (destSRs.Contains(ds.strDataStoreName))
                    destSRUUIDs.Add(ds.strDataStoreUUID, ds.strDataStoreName);
            }

            // check if all the dest SRs are connectede to the proxy host
            bool retval = true;
            foreach (string destSR in destSRUUIDs.Keys)
            {
                bool srFound = false;
                foreach (SDatastoreInfoLibXen proxyds in proxyHostInfo.datastoreList)
                {
                    if (proxyds.strDataStoreUUID == destSR)
                    {
                        srFound = true;
                        break;
                    }
                }

                if (srFound == false)
                {
                    logger.Error(strFunc, "Storage Repository [{0}/{1}] is not accessible from proxy [{2}/{3}] on host [{4}]",
                        destSRUUIDs[destSR], destSR, _m_sCVProxyname, _m_sCVProxyGuid, _m_sCVProxyOnHostGuid);
                    // strErr is overwritten for each missing SR, so it ends up naming the last
                    // one; the log line above keeps full details for each.
                    strErr = "Storage Repository [" + destSRUUIDs[destSR] + "] is not accessible";
                    retval = false;
                }
            }
            return retval;
        }

        #region Local_Helper_Function

        /// <summary>
        /// Logs at level -1, joining the custom text and the exception message with no separator.
        /// </summary>
        private void _handleException(string strFunction, string customMessage, Exception e)
        {
            logger.DebugLvl(strFunction, -1, "Error:" + customMessage + e.Message);
        }

        /// <summary>
        /// Logs the short message, then every error description entry on its own tab-indented line,
        /// all at level -1.
        /// </summary>
        private void _handleFailure(string strFunction, Failure f)
        {
            logger.DebugLvl(strFunction, -1, f.ShortMessage);
            foreach (String s in f.ErrorDescription)
            {
                logger.DebugLvl(strFunction, -1, "\t" + s);
            }
        }

        /// <summary>
        /// Collects the lower-cased names a host is known by: the input itself plus every address,
        /// alias and canonical name DNS returns for it. An input accepted by IsValidIP is
        /// reverse-resolved; anything else is resolved as a name. A SocketException leaves only the
        /// input in the set, while other exception types from the DNS calls propagate.
        /// </summary>
        private HashSet<string> getHostnameIPAliasClosure(string tgtstr)
        {
            string strFunc = "CXenSDKWrapper::getHostnameIPAliasClosure";
            HashSet<string> hset = new HashSet<string>();
            try
            {
                // The raw input goes in first, so the set holds at least the input even when DNS
                // fails, unless tgtstr is null.
                hset.Add(tgtstr.ToLower());
            }
            catch
            {
            }
            try
            {
                IPHostEntry he;
                /* user entered an ip */
                if (IsValidIP(tgtstr))
                {
                    IPAddress ip = IPAddress.Parse(tgtstr);
                    he = Dns.GetHostEntry(ip);
                }
                else
                {
                    he = Dns.GetHostEntry(tgtstr);
                }

                // Addresses, aliases and the canonical name are added separately, each
                // lower-cased, so membership tests against the set need lower-case keys too.
                foreach (IPAddress addr in he.AddressList)
                {
                    try
                    {
                        hset.Add(addr.ToString().ToLower());
                    }
                    catch
                    {
                    }
                }

                foreach (String str in he.Aliases)
                {
                    try
                    {
                        hset.Add(str.ToLower());
                    }
                    catch
                    {
                    }
                }
                
                try
                {
                    hset.Add(he.HostName.ToLower());
                }
                catch
                {
                }

            }
            catch (System.Net.Sockets.SocketException e)
            {
                logger.DebugLvl(strFunc, -1, "Error in calculating IP/Name closure for host [" + tgtstr + "]: " + e.Message);
            }
            //set the closure
            return hset;
        }

        private bool IsValidIP(string addr)
        {
            //Regular expression to match various IP addresses
            string pattern = @"^([1-9]|[1-9][0-9]|1[0-9][0-9]|2[0-4][0-9]|25[0-5])(\.([0-9]|[1-9][0-9]|1[0-9][0-9]|2[0-4][0-9]|25[0-5])){3}$";
            Regex check = new Regex(pattern);
            bool valid = false;

            //Return error if the address sent to us is empty
            if (addr == "")
                valid = false;
            //Compare the IP address sent with the regex and return if they match
            else
                valid = check.IsMatch(addr, 0);
            return valid;
        }

        /// <summary>
        /// Forward-resolves a name into its address strings; DNS exceptions are not caught here.
        /// </summary>
        private HashSet<string> getIP(string hostname)
        {
            HashSet<string> ipset = new HashSet<string>();
            IPAddress[] address = Dns.GetHostAddresses(hostname);
            foreach (IPAddress addr in address)
            {
                ipset.Add(addr.ToString());
            }
            return ipset;
        }

        /// <summary>
        /// Returns the DNS host name for the given address or name, or "" when the lookup throws
        /// for any reason.
        /// </summary>
        private string getHost(string ip)
        {
            string hoststr = "";
            try
            {
                IPHostEntry host = Dns.GetHostEntry(ip);
                hoststr = host.HostName;
            }
            catch
            {
            }
            return hoststr;
        }

        /// <summary>
        /// Concatenates year, month, day, hour, minute and second without zero padding, so the
        /// length of the result varies with the values. takeVMSnapshot appends it to snapshot
        /// names.
        /// </summary>
        private string _getNowString()
        {
            return DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString() + DateTime.Now.Day.ToString() + DateTime.Now.Hour.ToString() + DateTime.Now.Minute.ToString() + DateTime.Now.Second.ToString();
        }

        /// <summary>
        /// Returns 1 with the stored proxy GUID whenever that field is non-null, which the
        /// constructor's empty string already satisfies. Otherwise it scans all VM records for a
        /// case-insensitive name match and returns 1 with that UUID, or 0 when none matches.
        /// </summary>
        public int getProxyVMUUID(ref string proxyvmuuid)
        {
            var strFunc = "CXenSDKWrapper::getProxyVMUUID";
            int nRetVal = 1;
           
            if (_m_sCVProxyGuid != null)
            {
                proxyvmuuid = _m_sCVProxyGuid;
                return nRetVal;
            }

            var vdisInfo = VM.get_all_records(_mSession);
            foreach (var vdiInfo in vdisInfo)
            {
                var vm = vdiInfo.Value;
                if (vm.name_label.ToUpper() == _m_sCVProxyname.ToUpper())
                {
                    // found
                    proxyvmuuid = vm.uuid;
                    logger.DebugLvl(strFunc, 0, "Found VM reference for VM (case insensitive matching) [" + _m_sCVProxyname +
                                        "]\tuuid=" +
                                        proxyvmuuid);
                    return nRetVal;
                }
            }
            logger.DebugLvl(strFunc, -1, "Could not find VM GUID for VM[" + _m_sCVProxyname + "]");
            return 0;
        }

        public int getVDIName(string vdiGuid, ref string vdiname)
        {
            // Always returns 1; an unknown UUID is not reported through the return value.
            vdiname = VDI.get_record(_mSession, _getVDIRefFromUUID(vdiGuid)).name_label;
            return 1;
        }

        /// <summary>
        /// Sets parentVdiGuid to the UUID of the VDI this one is a snapshot of, or "" when
        /// snapshot_of is null. Returns 1 in both cases.
        /// </summary>
        public int getParentVDIGuid(string vdiGuid, ref string parentVdiGuid)
        {
            //Snapshot_of will be NULL with active VMs and it's not a snapshot but it will have snapshot_of_vdi
            var src_vdiref = VDI.get_record(_mSession, _getVDIRefFromUUID(vdiGuid)).snapshot_of;
            if (src_vdiref != null)
                parentVdiGuid = VDI.get_record(_mSession, src_vdiref).uuid;
            else
                parentVdiGuid = "";

            return 1;
        }

        /// <summary>
        /// Creates a user VDI of the given virtual size on the SR named srName among those visible
        /// to the proxy's host, and passes its UUID back through vdiUuid. Returns 0 on success and
        /// 1 on every failure, the reverse of most methods in this class. vdiUuid stays "" on
        /// failure.
        /// </summary>
        public int createVDI(string name, string description, long size, string srName, ref string vdiUuid)
        {
            string strFunc = "CXenSDKWrapper::createVDI";
            string datastoreUUID = "";
            vdiUuid = "";

            try
            {
                //Look for SR and pdb connections
                SHostInfoLibXen srHostInfo = GetHostInfoForHost("", _m_sCVProxyOnHostGuid, (ulong)eHostInfoFlagsLibXen.E_HOST_INFOFLAG_DSLIST, 0);
                // With an empty proxy host UUID the lookup falls back to a name search for "",
                // which matches no host, so 1 is returned here.
                if (string.IsNullOrEmpty(srHostInfo.strName))
                {
                    logger.Error(strFunc, "Failed to get the proxy host info [{0}]", _m_sCVProxyOnHostGuid);
                    return 1;
                }

                foreach (SDatastoreInfoLibXen ds in srHostInfo.datastoreList)
                {
                    // The name match is case-sensitive (ignoreCase false), and the first SR with
                    // that name wins.
                    if (string.Compare(ds.strDataStoreName, srName, false) == 0)
                    {
                        datastoreUUID = ds.strDataStoreUUID;
                        break;
                    }
                }

                if (String.IsNullOrEmpty(datastoreUUID))
                {
                    logger.Error(strFunc, "Failed to find the storage repository [{0}]", srName);
                    return 1;
                }

                //perform the API call to get the destination SR reference
                XenRef<SR> srRef;
                try
                {
                    srRef = SR.get_by_uuid(_mSession, datastoreUUID);
                }
                catch (Exception e)
                {
                    logger.Error(strFunc, "Exception getting storage repository [{0}/{1}] reference - {2}", 
                                 srName, datastoreUUID, e.ToString());
                    return 1;
                }

                VDI newvdi = new VDI();
                newvdi.name_label = name;
                // virtual_size is in bytes. read_only false and type user make an ordinary
                // writable disk.
                newvdi.virtual_size = size;
                newvdi.name_description = description;
                newvdi.type = vdi_type.user;
                newvdi.read_only = false;
                newvdi.SR = srRef;

                XenRef<VDI> createdVDIRef = VDI.create(_mSession, newvdi);
                VDI createdVDIInfo = VDI.get_record(_mSession, createdVDIRef);
                vdiUuid = createdVDIInfo.uuid;
                return 0;
            }
            catch (Exception e)
            {
                logger.Error(strFunc, "Exception creating vdi name:{0} size:{1} SR:{2} - {3}", name, description, size , srName, e.ToString());
            }

            return 1;
        }

        /// <summary>
        /// Destroys each listed VDI after destroying every VBD that attaches it. UUIDs that cannot
        /// be resolved are dropped by _getVDIRefsFromUUIDs. Returns 1 when every resolved VDI was
        /// processed, and 0 as soon as one VBD resists its retries, leaving that VDI and the rest
        /// of the list in place. Failures from record reads and VDI.destroy propagate.
        /// </summary>
        public int deleteVDIList(List<string> vdiUUIDs)
        {
            var strFunc = "CXenSDKWrapper::deleteVDIList";
            logger.DebugLvl(strFunc, 5, "Entered <<<<");

            List<XenRef<VDI>> vdiRefs = _getVDIRefsFromUUIDs(vdiUUIDs);

            foreach (XenRef<VDI> vdiRef in vdiRefs)
            {
                VDI vdiInfo = VDI.get_record(_mSession, vdiRef);
                
                // The VDI have to have the correct info to be destroyed.
                foreach (XenRef<VBD> vbdRef in vdiInfo.VBDs)
                {
                    // Up to 10 attempts per VBD with 5-second pauses between them: ten failures
                    // mean nine sleeps, about 45 seconds, before giving up.
                    int attempts = 10;
                    while (_destroyVBD(vbdRef) == 0)
                    {
                        attempts--;
                        if (attempts > 0)
                        {
                            logger.DebugLvl(strFunc, 0, "VBD Destroy attempt failed. Sleeping for 5 seconds and trying again.");
                            Thread.Sleep(5000);
                        }
                        else
                        {
                            logger.DebugLvl(strFunc, -1, "VBD Destroy attempt failed for all the retries. Aborting...");
                            return 0;
                        }
                    }
                }

                VDI.destroy(_mSession, vdiRef);
            }

            logger.DebugLvl(strFunc, 5, "Leaving >>>>");
            return 1;
        }

        /// <summary>
        /// Copies a VDI record into SVDIRecordXen, turning references into UUIDs with one extra
        /// call per related object. Parent and snapshot-of are optional and become "" when their
        /// lookups fail. On a Failure the partly filled result is returned with strErr set to the
        /// message; on success strErr is "".
        /// </summary>
        public SVDIRecordXen GetVDIDetails(string vdiguid, ref string strErr)
        {
            string strFunc = "CXenSDKWrapper::GetVDIDetails";

            SVDIRecordXen result = new SVDIRecordXen();
            result.uuid = vdiguid;
            strErr = "";

            try
            {
                XenRef<VDI> vdiRef = _getVDIRefFromUUID(result.uuid);

                VDI vdiInfo = VDI.get_record(_mSession, vdiRef);

                result.uuid = vdiInfo.uuid;
                result.name_label = vdiInfo.name_label;
                result.name_description = vdiInfo.name_description;
                result.sr_guid = SR.get_record(_mSession, vdiInfo.SR).uuid;
                result.vbdguids = new List<string>();
                foreach (XenRef<VBD> vbdRef in vdiInfo.VBDs)
                {
                    result.vbdguids.Add(VBD.get_record(_mSession, vbdRef).uuid);
                }

                result.virtual_size = vdiInfo.virtual_size;
                result.physical_utilisation = vdiInfo.physical_utilisation;

                result.type = vdiInfo.type;
                result.sharable = vdiInfo.sharable;
                result.read_only = vdiInfo.read_only;

                // Dictionaries are copied key by key into new instances, so the result does not
                // share them with the record.
                result.other_config = new Dictionary<string, string>();
                foreach (string key in vdiInfo.other_config.Keys)
                {
                    result.other_config[key] = vdiInfo.other_config[key];
                }

                result.storage_lock = vdiInfo.storage_lock;
                result.location = vdiInfo.location;
                result.managed = vdiInfo.managed;
                result.missing = vdiInfo.missing;

                try
                {
                    result.parentvdiguid = VDI.get_record(_mSession, vdiInfo.parent).uuid;
                }
                catch // not mandatory
                {
                    result.parentvdiguid = "";
                }

                result.xenstore_data = new Dictionary<string, string>();
                foreach (string key in vdiInfo.xenstore_data.Keys)
                {
                    result.xenstore_data[key] = vdiInfo.xenstore_data[key];
                }

                result.sm_config = new Dictionary<string, string>();
                foreach (string key in vdiInfo.sm_config.Keys)
                {
                    result.sm_config[key] = vdiInfo.sm_config[key];
                }

                result.is_a_snapshot = vdiInfo.is_a_snapshot;

                try
                {
                    result.snapshot_of_guid = VDI.get_record(_mSession, vdiInfo.snapshot_of).uuid;
                }
                catch // not mandatory
                {
                    result.snapshot_of_guid = "";
                }

                result.snapshotguids = new List<string>();
                foreach (XenRef<VDI> snapshotRef in vdiInfo.snapshots)
                {
                    result.snapshotguids.Add(VDI.get_record(_mSession, snapshotRef).uuid);
                }

                // Only the time-of-day part of snapshot_time is kept, in the current culture's
                // long time format.
                result.snapshot_time = vdiInfo.snapshot_time.ToLongTimeString();

                result.tags = new List<string>();
                foreach (string tag in vdiInfo.tags)
                {
                    result.tags.Add(tag);
                }
            }
            catch (Failure f)
            {
                _handleFailure(strFunc, f);
                strErr = f.Message;
                return result;
            }

            strErr = ""; //Success
            return result;
        }

        /// <summary>
        /// Copies a VBD record into SVBDRecordXen, with the owning VM and VDI as UUIDs and the enum
        /// fields as their names. Null dictionaries and arrays become empty collections, while
        /// non-null dictionaries are assigned as they are rather than copied. Errors return the
        /// partial result with strErr set.
        /// </summary>
        public SVBDRecordXen GetVBDDetails(string vbdguid, ref string strErr)
        {
            string strFunc = "CXenSDKWrapper::GetVBDDetails";
            SVBDRecordXen result = new SVBDRecordXen();
            result.uuid = vbdguid;
            strErr = "";

            try
            {
                XenRef<VBD> vbdRef = _getVBDRefFromUUID(result.uuid);

                VBD vbdInfo = VBD.get_record(_mSession, vbdRef);

                result.uuid = vbdInfo.uuid;
                result.vmuuid = VM.get_record(_mSession, vbdInfo.VM).uuid;
                result.vdiuuid = VDI.get_record(_mSession, vbdInfo.VDI).uuid;
                result.device = vbdInfo.device;
                result.userdevice = vbdInfo.userdevice;
                result.bootable = vbdInfo.bootable;
                result.mode = System.Enum.GetName(typeof(vbd_mode), vbdInfo.mode);
                result.type = System.Enum.GetName(typeof(vbd_type), vbdInfo.type);
                result.unpluggable = vbdInfo.unpluggable;
                result.storage_lock = vbdInfo.storage_lock;
                result.empty = vbdInfo.empty;
                result.other_config = vbdInfo.other_config == null ? new Dictionary<string, string>() : vbdInfo.other_config;
                result.currently_attached = vbdInfo.currently_attached;
                result.status_code = vbdInfo.status_code;
                result.status_detail = vbdInfo.status_detail;
                result.runtime_properties = vbdInfo.runtime_properties == null ? new Dictionary<string, string>() : vbdInfo.runtime_properties;
                result.qos_algorithm_params = vbdInfo.qos_algorithm_params == null ? new Dictionary<string, string>() : vbdInfo.qos_algorithm_params;

                if (vbdInfo.qos_supported_algorithms == null)
                {
                    result.qos_supported_algorithms = new List<string>();
                }
                else
                {
                    result.qos_supported_algorithms = new List<string>(vbdInfo.qos_supported_algorithms.Length);
                    result.qos_supported_algorithms.AddRange(vbdInfo.qos_supported_algorithms);
                }
            }
            catch (Failure f)
            {
                _handleFailure(strFunc, f);
                strErr = f.Message;
                return result;
            }
            catch (Exception e)
            {
                _handleException(strFunc, "", e);
                strErr = e.Message;
                return result;
            }

            strErr = ""; //Success!!
            return result;
        }

        // This function gets a VDI opaque reference from the given VDI UUID string.
        private XenRef<VDI> _getVDIRefFromUUID(string vdiUUID)
        {
            // Returns null after logging when get_by_uuid raises a Failure; other exception types
            // propagate.
            var strFunc = "CXenSDKWrapper::_getVDIRefFromUUID";

            try
            {
                var vdiRef = VDI.get_by_uuid(_mSession, vdiUUID);
                return vdiRef;
            }
            catch (Failure f)
            {
                
                _handleFailure(strFunc, f);
                logger.DebugLvl(strFunc, 0, "Could not find VDI reference for vdi uuid=" + vdiUUID);
            }
            return null;
        }
       
        // This function gets a VBD opaque reference from the given VBD UUID string.
        private XenRef<VBD> _getVBDRefFromUUID(string vbdUUID)
        {
            // Returns null after logging when get_by_uuid raises a Failure; other exception types
            // propagate.
            var strFunc = "CXenSDKWrapper::_getVBDRefFromUUID";

            try
            {
                var vbdRef = VBD.get_by_uuid(_mSession, vbdUUID);
                return vbdRef;
            }
            catch (Failure f)
            {
                _handleFailure(strFunc, f);
                logger.DebugLvl(strFunc, 0, "Could not find VBD reference for vbd uuid=" + vbdUUID);
            }
            return null;
        }

        // This function gets Lists of VDI opaque references from the given list of VDI UUID strings.
        private List<XenRef<VDI>> _getVDIRefsFromUUIDs(List<string> vdiUUIDs)
        {
            // Resolves each UUID independently. Unknown ones are logged and left out, so the
            // result can be shorter than the input and positions no longer line up.
            var strFunc = "CXenSDKWrapper::_getVDIRefsFromUUIDs";
            logger.DebugLvl(strFunc, 5, "Entered <<<<");
            List<XenRef<VDI>> vdiRefs = new List<XenRef<VDI>>();

            // attempt to find each VDI from the given UUIDs
            foreach (string vdiGUID in vdiUUIDs)
            {
                logger.DebugLvl(strFunc, 5, "Searching VDI [" + vdiGUID + "]");
                try
                {
                    // Get a reference for this VDI
                    var vdiRef = VDI.get_by_uuid(_mSession, vdiGUID);
                    vdiRefs.Add(vdiRef);
                }
                catch (Failure f)
                {
                    _handleFailure(strFunc, f);
                }
            }
            logger.DebugLvl(strFunc, 5, "Leaving >>>>");
            return vdiRefs;
        }

        /// <summary>
        /// Marks the VBD unpluggable, then tries a normal unplug and falls back to a forced one on
        /// any exception. A forced unplug failing with DEVICE_ALREADY_DETACHED still counts as
        /// success, and any other Failure returns 0. Failing to set the unpluggable flag is only
        /// logged.
        /// </summary>
        private int _unplugVBD(XenRef<VBD> vbdRef)
        {
            //Make sure that, it's un pluggable then try to Unplug it
            var strFunc = "CXenSDKWrapper::_unplugVBD()";
            try
            {
                VBD.set_unpluggable(_mSession, vbdRef, true);
            }
            catch (Failure f)
            {
                _handleFailure(strFunc, f);

            }
            try
            {
                VBD.unplug(_mSession, vbdRef);
            }
            catch
            {
                //try Force unplug
                logger.DebugLvl(strFunc, 5, "Force unplugging");
                try
                {
                    VBD.unplug_force(_mSession, vbdRef);
                }
                catch (Failure f)
                {
                    if (f.ShortMessage != "DEVICE_ALREADY_DETACHED")
                    {
                        _handleFailure(strFunc, f);
                        return 0;
                    }
                }
            }
            return 1;
        }

        // Destroy a VBD - vbduuid should be the uuid to destroy..
        public int destroyVBD(string vbdguid)
        {
            // Public entry by UUID: returns 0 when the UUID cannot be resolved, otherwise
            // _destroyVBD's result.
            var strFunc = "CXenSDKWrapper::deleteVBD";

            XenRef<VBD> vbdRef;

            try
            {
                vbdRef = _getVBDRefFromUUID(vbdguid);
            }
            catch (Failure f)
            {
                _handleFailure(strFunc, f);
                return 0;
            }
            if (vbdRef == null)
                return 0;
            return _destroyVBD(vbdRef);
            
        }

        //_destroyVBD: To destroy the VBD object, We should first unplug the VBD
        //Should be called after making sure VBD is pluggable
        private int _destroyVBD(XenRef<VBD> vbdRef)
        {
            // Unplugs the VBD first only when its VM is Running, then destroys it. Returns 1 on
            // success and 0 when unplugging or destroying fails. Failures while reading the VBD or
            // VM record are not caught here and reach the caller.
            var strFunc = "CXenSDKWrapper::_destroyVBD()";

            VBD vbdInfo = VBD.get_record(_mSession, vbdRef);
            VM srcVM = VM.get_record(_mSession, vbdInfo.VM);
            if (srcVM.power_state == vm_power_state.Running)
            {
                logger.DebugLvl(strFunc, 5, "Unplugging VBD [" + vbdInfo.uuid + "]");

                if (_unplugVBD(vbdRef) == 0)
                    return 0;
            }

            try
            {
                VBD.destroy(_mSession, vbdRef);
            }
            catch (Failure f)
            {
                _handleFailure(strFunc, f);
                return 0;
            }

            logger.DebugLvl(strFunc, 5, "Destroyed the old VBD");

            return 1;
        }

        /// <summary>
        /// Logs one VBD's main properties at level 5, at the cost of one VDI lookup. The
        /// disk-moving and attaching methods call it before and after creating VBDs.
        /// </summary>
        private void _printVBD(string strFunc, string msgstr, VBD vbd)
        {
            logger.DebugLvl(strFunc, 5, msgstr + ": Userdevice: {0}", vbd.userdevice);
            logger.DebugLvl(strFunc, 5, msgstr + ": UUID: {0}", vbd.uuid);
            logger.DebugLvl(strFunc, 5, msgstr + ": VDI UUID: {0}", VDI.get_record(_mSession, vbd.VDI).uuid);
            logger.DebugLvl(strFunc, 5, msgstr + ": {0}, {1}, {2}, {3}, {4}", vbd.bootable ? "bootable" : "not bootable", vbd.unpluggable ? "unpluggable" : "not unpluggable", vbd.type == vbd_type.Disk ? "Disk" : vbd.type == vbd_type.CD ? "CD" : "Unknown", vbd.empty ? "Empty" : "Not empty", vbd.mode == vbd_mode.RW ? "ReadWrite" : vbd.mode == vbd_mode.RO ? "ReadOnly" : "Unknown");
            logger.DebugLvl(strFunc, 5, msgstr + ": Status: {0}{1}", vbd.status_code, vbd.status_detail);

            foreach (string strKey in vbd.other_config.Keys)
            {
                logger.DebugLvl(strFunc, 5, msgstr + ": Other config[{0}] = {1}", strKey, vbd.other_config[strKey]);
            }

            logger.DebugLvl(strFunc, 5, msgstr + ":QoS Algorithm: {0}", vbd.qos_algorithm_type);
            foreach (string strKey in vbd.qos_algorithm_params.Keys)
            {
                logger.DebugLvl(strFunc, 5, msgstr + ": QoS Algo Params[{0}] = {1}", strKey, vbd.qos_algorithm_params[strKey]);
            }
        }

        /// <summary>
        /// Streams a full VM export, or only its metadata, from the host's HTTP export handler into
        /// tempdir\exportFilename. It scans all VM records for the UUID, creates a task, and issues
        /// a GET carrying the session id, task reference and VM reference as query parameters.
        /// Returns 1 after the whole response body is written, and 0 when the VM is missing or the
        /// request, response, stream or file cannot be set up; errors during the copy propagate.
        /// </summary>
        public int exportXenVM(string srcVmUUID, string tempdir, string exportFilename, bool metadataonly)
        {
            var strFunc = "CXenSDKWrapper::ExportXenVM";
            VM srcVM = null;
            XenRef<VM> srcVMRef = null;

            // find the src VM
            logger.DebugLvl(strFunc, 5, "Searching for source VM: " + srcVmUUID);
            var vmInfos = VM.get_all_records(_mSession);
            // The scan goes on after a match, so the last record with the UUID wins, which is the
            // only one when UUIDs are unique.
            foreach (var vmInfo in vmInfos)
            {
                XenRef<VM> vmRef = vmInfo.Key;
                VM vm = vmInfo.Value;
                if (vm.uuid == srcVmUUID)
                {
                    srcVM = vm;
                    srcVMRef = vmRef;
                }
            }
            if (srcVM == null)
            {
                logger.DebugLvl(strFunc, -1, "Source VM not found.");
                return 0;
            }

            // make a task for exportation
            XenRef<Task> taskRef = Task.create(_mSession, "Task to export VM=" + srcVmUUID, "Task to export VM=" + srcVmUUID);
            Task taskInfo = Task.get_record(_mSession, taskRef);
            logger.DebugLvl(strFunc, 3, "Task to export VM=" + srcVmUUID + "[" + srcVMRef.opaque_ref + "]");

            // make http request for downloading vm
            string requestURL;
            if (metadataonly)
            {
                // The request goes to _m_sHostname, the address given to ConnectToXenServer, not
                // to _m_sMasterHost.
                requestURL = "http://" + _m_sHostname
                                + "/export_metadata?session_id=" + _mSession.uuid
                                + "&task_id=" + taskRef.opaque_ref
                                + "&ref=" + srcVMRef.opaque_ref;
            }
            else
            {
                requestURL = "http://" + _m_sHostname
                                + "/export?session_id=" + _mSession.uuid
                                + "&task_id=" + taskRef.opaque_ref
                                + "&ref=" + srcVMRef.opaque_ref;
            }

            logger.DebugLvl(strFunc, 5, "Requesting for: " + _m_sHostname + " task [" + taskRef.opaque_ref + "] ref [" + srcVMRef.opaque_ref + "]");

            HttpWebRequest httpRequest;
            try
            {
                httpRequest = (HttpWebRequest)WebRequest.Create(requestURL);
                // KeepAlive false closes the connection after this single download.
                httpRequest.KeepAlive = false;
            }
            catch (Exception e)
            {
                _handleException(strFunc, "Creation of a HTTP request failed.", e);
                return 0;
            }

             // An 8 KiB copy buffer, so the export is never held in memory at once.
             byte[] buffer = new byte[8192];
            // 300000 ms, five minutes, bounds the wait in GetResponse; reads from the response
            // stream fall under ReadWriteTimeout instead.
            httpRequest.Timeout = 300000;

            HttpWebResponse response;
            try
            {
                response = (HttpWebResponse)httpRequest.GetResponse();
            }
            catch (Exception e)
            {
                _handleException(strFunc, "Could not get a HTTP response", e);
                return 0;
            }

            Stream httpResponseStream;
            try
            {
                httpResponseStream = response.GetResponseStream();
            }
            catch (Exception e)
            {
                _handleException(strFunc, "Could not get a HTTP response stream", e);
                return 0;
            }

            //Create a file for the download in the given directory
            FileStream fileStream;
            try
            {
                // The path is joined with a backslash, and File.Create replaces any existing file
                // of that name.
                fileStream = System.IO.File.Create(tempdir + "\\" + exportFilename);
                logger.DebugLvl(strFunc, 3, "File created.");
            }
            catch (Exception e)
            {
                _handleException(strFunc, "Error in file creation " + tempdir + "\\" + exportFilename, e);
                return 0;
            }
            int size = 0, totsize = 0, writesize = 0;

            //Download and save+write the response to the file created in Temp directory.
            do
            {
                // Read returns 0 only at end of stream, which ends the loop; totsize and writesize
                // grow together.
                size = httpResponseStream.Read(buffer, 0, buffer.Length);
                totsize += size;
                if (size > 0)
                {
                    fileStream.Write(buffer, 0, size);
                    writesize+=size;
                }
            }
            while (size > 0);
            httpResponseStream.Close();
            fileStream.Close();

            logger.DebugLvl(strFunc, 5, "Exported metadata size: " + totsize + ". Leaving...");

            return 1;
        }

        /// <summary>
        /// Shuts the VM down and, only when shutdownVM returned 1, starts it and returns startVM's
        /// code; otherwise returns 0. startVM returns 0 for a normal start and 1 only when VM.start
        /// threw, so callers need strErr to tell the outcomes apart.
        /// </summary>
        public int restartVM(string VmUUID, ref string strErr)
        {
            var strFunc = "CXenSDKWrapper::restartVM";

            try
            {
                if (shutdownVM(VmUUID, ref strErr) == 1)
                {
                    return startVM(VmUUID, ref strErr);
                }
            }
            catch (Failure f)
            {
                _handleFailure(strFunc, f);
            }
            return 0;
        }

        //Create a VM on the given host, also give it a UUID
        public int createVM(string name_label, string name_description, String affiniyHostUUID, ref string newVMUUID, ref string strErr)
        {
            // Creates a bare VM record with a name, a description and affinity to the given host,
            // optionally forcing its UUID, and returns 1 with newVMUUID set to the server's UUID.
            // A Failure from create or the follow-up read returns 0 with strErr set. An unknown
            // host UUID throws from get_by_uuid, before that try block.
            var strFunc = "CXenSDKWrapper::createVM";
            logger.DebugLvl(strFunc, 3, "Start <<<");

            XenRef<Host> theHostRef = Host.get_by_uuid(_mSession, affiniyHostUUID);
            VM newVM = new VM();
            newVM.name_label = name_label;
            newVM.name_description = name_description;
            newVM.affinity = theHostRef;

            // newVMUUID is in/out: a non-empty value asks for that UUID, and an empty one lets the
            // server choose.
            if (newVMUUID.Length > 0)
            {
                newVM.uuid = newVMUUID;
                logger.DebugLvl(strFunc, 3, "VM Uuid is specified to create the VM " + newVMUUID);
            }

            XenRef<VM> newVMRef;
            VM newVMRec;
            try
            {
                newVMRef = VM.create(_mSession, newVM);

                newVMRec = VM.get_record(_mSession, newVMRef);
            }
            catch (Failure f)
            {
                _handleFailure(strFunc, f);
        
                strErr = f.Message;
                return 0;
            }
            
            newVMUUID = newVMRec.uuid;
            logger.DebugLvl(strFunc, 0, "New VM created: " + newVMRec.name_label + " [" + newVMRec.uuid + "] on Host " + affiniyHostUUID);

            //Ok, it's just a creation. You still need to 
            // (1) attach/detach vdi 
            // (2) Select boot seq.

            logger.DebugLvl(strFunc, 3, "End <<<");

            return 1;
        }

        /// <summary>
        /// Applies the fields of vmrec to the existing VM with that UUID, one setter per try block,
        /// so one rejected value does not stop the rest. A rejected setter only leaves its message
        /// in strErr, and the method still returns 1. Then, if vmrec lists VIFs, it creates that
        /// many new VIFs on the networks of the host's physical interfaces, and an error there
        /// returns 0.
        /// </summary>
        public int reconfigVM(SVMRecordXen vmrec, ref string strErr)
        {
            var strFunc = "CXenSDKWrapper::reconfigVM";
            strErr = "";

            try
            {
                XenRef<VM> newVMRef = _getVMRefFromUUID(vmrec.uuid);
                // Read before any setter, so the power state used for VIF plugging below is the
                // state on entry.
                VM newVMRec = VM.get_record(_mSession, newVMRef);

                VM.set_name_label(_mSession, newVMRef, vmrec.name_label);
                VM.set_name_description(_mSession, newVMRef, vmrec.name_description);
                VM.set_user_version(_mSession, newVMRef, vmrec.user_version);
                VM.set_is_a_template(_mSession, newVMRef, vmrec.is_a_template);
                try
                {
                    // Memory limits go in the order static min, static max, dynamic min, dynamic
                    // max, and the server rejects values that break static_min ≤ dynamic_min ≤
                    // dynamic_max ≤ static_max.
                    VM.set_memory_limits(_mSession, newVMRef,
                    vmrec.memory_static_min, vmrec.memory_static_max, vmrec.memory_dynamic_min, vmrec.memory_dynamic_max);
                }
                catch (Failure f)
                {
                    _handleFailure(strFunc, f);
                    strErr = f.Message;
                }
                try
                {
                    VM.set_VCPUs_params(_mSession, newVMRef, vmrec.vcpus_params);
                }
                catch (Failure f)
                {
                    _handleFailure(strFunc, f);
                    strErr = f.Message;
                }
                try
                {
                    // VCPUs_max is set before VCPUs_at_startup, because the startup count may not
                    // exceed the maximum.
                    VM.set_VCPUs_max(_mSession, newVMRef, vmrec.vcpus_max);
                }
                catch (Failure f)
                {
                    _handleFailure(strFunc, f);
                    strErr = f.Message;
                }
                try
                {
                    VM.set_VCPUs_at_startup(_mSession, newVMRef, vmrec.vcpus_at_startup);
                }
                catch (Failure f)
                {
                    _handleFailure(strFunc, f);
                    strErr = f.Message;
                }
                try
                {
                    // The shutdown, reboot and crash actions are fixed to destroy, restart and
                    // restart, whatever vmrec's actions_after_* strings say.
                    VM.set_actions_after_shutdown(_mSession, newVMRef, on_normal_exit.destroy);
                }
                catch (Failure f)
                {
                    _handleFailure(strFunc, f);
                    strErr = f.Message;
                }

                try
                {
                    VM.set_actions_after_reboot(_mSession, newVMRef, on_normal_exit.restart);
                }
                catch (Failure f)
                {
                    _handleFailure(strFunc, f);
                    strErr = f.Message;
                }

                try
                {
                    VM.set_actions_after_crash(_mSession, newVMRef, on_crash_behaviour.restart);
                }
                catch (Failure f)
                {
                    _handleFailure(strFunc, f);
                    strErr = f.Message;
                }

                try
                {
                    VM.set_PV_bootloader(_mSession, newVMRef, vmrec.pv_bootloader);
                }
                catch (Failure f)
                {
                    _handleFailure(strFunc, f);
                    strErr = f.Message;
                }

                try
                {
                    VM.set_PV_kernel(_mSession, newVMRef, vmrec.pv_kernel);
                }
                catch (Failure f)
                {
                    _handleFailure(strFunc, f);
                    strErr = f.Message;
                }
                try
                {
                    VM.set_PV_ramdisk(_mSession, newVMRef, vmrec.pv_ramdisk);
                }
                catch (Failure f)
                {
                    _handleFailure(strFunc, f);
                    strErr = f.Message;
                }
                try
                {
                    VM.set_PV_args(_mSession, newVMRef, vmrec.pv_args);
                }
                catch (Failure f)
                {
                    _handleFailure(strFunc, f);
                    strErr = f.Message;
                }

                try
                {
                    VM.set_PV_bootloader(_mSession, newVMRef, vmrec.pv_bootloader);
                }
                catch (Failure f)
                {
                    _handleFailure(strFunc, f);
                    strErr = f.Message;
                }

                try
                {
                    VM.set_PV_legacy_args(_mSession, newVMRef, vmrec.pv_legacy_args);
                }
                catch (Failure f)
                {
                    _handleFailure(strFunc, f);
                    strErr = f.Message;
                }

                try
                {
                    VM.set_HVM_boot_policy(_mSession, newVMRef, vmrec.hvm_boot_policy);
                }
                catch (Failure f)
                {
                    _handleFailure(strFunc, f);
                    strErr = f.Message;
                }
                try
                {
                    VM.set_HVM_boot_params(_mSession, newVMRef, vmrec.hvm_boot_params);
                }
                catch (Failure f)
                {
                    _handleFailure(strFunc, f);
                    strErr = f.Message;
                }
                try
                {
                    VM.set_HVM_shadow_multiplier(_mSession, newVMRef, vmrec.hvm_shadow_multiplier);
                }
                catch (Failure f)
                {
                    _handleFailure(strFunc, f);
                    strErr = f.Message;
                }

                try
                {
                    VM.set_platform(_mSession, newVMRef, vmrec.platform);
                }
                catch (Failure f)
                {
                    _handleFailure(strFunc, f);
                    strErr = f.Message;
                }
                try
                {
                    VM.set_PCI_bus(_mSession, newVMRef, vmrec.pci_bus);
                }
                catch (Failure f)
                {
                    _handleFailure(strFunc, f);
                    strErr = f.Message;
                }

                try
                {
                    VM.set_recommendations(_mSession, newVMRef, vmrec.recommendations);
                }
                catch (Failure f)
                {
                    _handleFailure(strFunc, f);
                    strErr = f.Message;
                }
                try
                {
                    VM.set_xenstore_data(_mSession, newVMRef, vmrec.xenstore_data);
                }
                catch (Failure f)
                {
                    _handleFailure(strFunc, f);
                    strErr = f.Message;
                }

                try
                {
                    VM.set_ha_always_run(_mSession, newVMRef, vmrec.ha_always_run);
                }
                catch (Failure f)
                {
                    _handleFailure(strFunc, f);
                    strErr = f.Message;
                }
                try
                {
                    VM.set_ha_restart_priority(_mSession, newVMRef, vmrec.ha_restart_priority);
                }
                catch (Failure f)
                {
                    _handleFailure(strFunc, f);
                    strErr = f.Message;
                }

                try
                {
                    // tags is a list in vmrec and an array in the API, hence ToArray.
                    VM.set_tags(_mSession, newVMRef, vmrec.tags.ToArray());
                }
                catch (Failure f)
                {
                    _handleFailure(strFunc, f);
                    strErr = f.Message;
                }

                //Network attach will be done after adding VDI...
                try
                {
                    // VIFs
                    int num_vifs = vmrec.vif_uuids.Count;
                    if (num_vifs > 0)
                    {
                        //VIF device index
                        int vifidx = 0;
                        Host host;
                        // The host is the resident, affinity or first possible host, as chosen by
                        // _getHostRefFromVM.
                        XenRef<Host> hostRef = _getHostRefFromVM(newVMRec);
                        host = Host.get_record(_mSession, hostRef);

                        // attach to all the physically available networks
                        foreach (var pifref in host.PIFs)
                        {
                            var pifRec = PIF.get_record(_mSession, pifref);
                            XenRef<Network> net = pifRec.network;
                            VIF newvif = new VIF();
                            // Example: vif_uuids with 2 entries on a host with 3 PIFs creates
                            // devices "0" and "1" on the first two PIFs' networks; with only 1
                            // PIF, one VIF is created.
                            newvif.device = vifidx.ToString();
                            vifidx++;
                            newvif.MAC_autogenerated = true;
                            newvif.network = net;
                            newvif.VM = newVMRef;

                            XenRef<VIF> newvifRef = VIF.create(_mSession, newvif);

                            //If newVM is Powered-ON, then plug in the vif (also see vif PluggedInfo has to be updated by us)
                            if(newVMRec.power_state == vm_power_state.Running)
                                VIF.plug(_mSession, newvifRef);

                            // num_vifs counts down, so the loop stops once as many VIFs exist as
                            // vmrec listed.
                            num_vifs--;

                            if (num_vifs <= 0)
                            {
                                break;
                            }

                        }
                    }
                }
                catch (Exception e)
                {
                    _handleException(strFunc, "Network attach Failure: ", e);
                    strErr = "Network attach Failure: " + e.Message;
                    return 0;
                }

            }
            catch (Failure f)
            {
                _handleFailure(strFunc, f);
                strErr = f.Message;
                return 0;
            }
            catch (Exception e)
            {
                _handleException(strFunc, "", e);
                strErr = e.Message;
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Fills SVMRecordXen from the VM with the given UUID, turning each reference into a UUID
        /// with its own lookup. Enums become their names, and the metrics wrappers are built from
        /// null when the metrics are unavailable. A Failure or other exception returns the partial
        /// record with strErr set.
        /// </summary>
        public SVMRecordXen GetVMDetails(string vmguid, ref string strErr)
        {
            string strFunc = "CXenSDKWrapper::GetVMDetails";
            SVMRecordXen vmrec = new SVMRecordXen();
            vmrec.uuid = vmguid;

            strErr = "";

            try
            {
                // get the VM reference
                XenRef<VM> vmRef = _getVMRefFromUUID(vmrec.uuid);

                VM vmInfo = VM.get_record(_mSession, vmRef);

                vmrec.uuid = vmInfo.uuid;
                vmrec.power_state = System.Enum.GetName(typeof(vm_power_state), vmInfo.power_state);
                vmrec.name_label = vmInfo.name_label == null ? "" : vmInfo.name_label;
                vmrec.name_description = vmInfo.name_description == null ? "" : vmInfo.name_description;
                vmrec.user_version = vmInfo.user_version;
                vmrec.is_a_template = vmInfo.is_a_template;
                vmrec.suspend_vdi_uuid = "";
                // The same guard is used for every single reference below: the null marker
                // "OpaqueRef:NULL" and empty strings are not looked up, and a failed lookup leaves
                // the UUID "".
                if (vmInfo.suspend_VDI.opaque_ref != "OpaqueRef:NULL" && vmInfo.suspend_VDI.opaque_ref != "")
                {
                    try
                    {
                        VDI vmVDIInfo = VDI.get_record(_mSession, vmInfo.suspend_VDI);
                        vmrec.suspend_vdi_uuid = VDI.get_record(_mSession, vmInfo.suspend_VDI).uuid;
                    }
                    catch
                    {

                    }
                }
                vmrec.resident_on_host_uuid = "";
                if (vmInfo.resident_on.opaque_ref != "OpaqueRef:NULL" && vmInfo.resident_on.opaque_ref != "")
                {
                    try
                    {
                        Host hostinfo = Host.get_record(_mSession, vmInfo.resident_on);
                        vmrec.resident_on_host_uuid = hostinfo.uuid;
                    }
                    catch
                    {

                    }
                }
                vmrec.affinity_host_uuid = "";
                if (vmInfo.affinity.opaque_ref != "OpaqueRef:NULL" && vmInfo.affinity.opaque_ref != "")
                {
                    try
                    {
                        Host hostinfo = Host.get_record(_mSession, vmInfo.affinity);
                        vmrec.affinity_host_uuid = hostinfo.uuid;
                    }
                    catch 
                    {

                    }
                }
                vmrec.memory_target = vmInfo.memory_target;
                vmrec.memory_static_max = vmInfo.memory_static_max;
                vmrec.memory_static_min = vmInfo.memory_static_min;
                vmrec.memory_dynamic_max = vmInfo.memory_dynamic_max;
                vmrec.memory_dynamic_min = vmInfo.memory_dynamic_min;
                vmrec.vcpus_max = vmInfo.VCPUs_max;
                vmrec.vcpus_at_startup = vmInfo.VCPUs_at_startup;
                vmrec.actions_after_shutdown = System.Enum.GetName(typeof(on_normal_exit), vmInfo.actions_after_shutdown);
                vmrec.actions_after_reboot = System.Enum.GetName(typeof(on_normal_exit), vmInfo.actions_after_reboot);
                vmrec.actions_after_crash = System.Enum.GetName(typeof(on_crash_behaviour), vmInfo.actions_after_crash);
                vmrec.pv_bootloader = vmInfo.PV_bootloader;
                vmrec.pv_kernel = vmInfo.PV_kernel;
                vmrec.pv_ramdisk = vmInfo.PV_ramdisk;
                vmrec.pv_args = vmInfo.PV_args;
                vmrec.pv_bootloader_args = vmInfo.PV_bootloader_args;
                vmrec.pv_legacy_args = vmInfo.PV_legacy_args;
                vmrec.hvm_boot_policy = vmInfo.HVM_boot_policy;
                vmrec.hvm_shadow_multiplier = vmInfo.HVM_shadow_multiplier;
                vmrec.pci_bus = vmInfo.PCI_bus;
                vmrec.domid = vmInfo.domid;
                vmrec.domarch = vmInfo.domarch;
                vmrec.is_control_domain = vmInfo.is_control_domain;

                if (vmInfo.metrics.opaque_ref != "OpaqueRef:NULL" && vmInfo.metrics.opaque_ref != "")
                {
                    try
                    {
                        VM_metrics vmmetricinfo = VM_metrics.get_record(_mSession, vmInfo.metrics);
                        vmrec.metrics = new SVMMetricsRecordXen(vmmetricinfo);
                    }
                    catch
                    {
                        vmrec.metrics = new SVMMetricsRecordXen(null);
                    }
                }
                else
                {
                    vmrec.metrics = new SVMMetricsRecordXen(null);
                }

                if (vmInfo.guest_metrics.opaque_ref != "OpaqueRef:NULL" && vmInfo.guest_metrics.opaque_ref != "")
                {
                    try
                    {
                        VM_guest_metrics guestmetricsinfo = VM_guest_metrics.get_record(_mSession, vmInfo.guest_metrics);
                        vmrec.guest_metrics = new SVMGuestMetricsRecordXen(guestmetricsinfo);
                    }
                    catch
                    {
                        vmrec.guest_metrics = new SVMGuestMetricsRecordXen(null);
                    }
                }
                else
                {
                    vmrec.guest_metrics = new SVMGuestMetricsRecordXen(null);
                }

                vmrec.last_booted_record = vmInfo.last_booted_record;
                vmrec.recommendations = vmInfo.recommendations;
                vmrec.ha_always_run = vmInfo.ha_always_run;
                vmrec.is_a_snapshot = vmInfo.is_a_snapshot;
                vmrec.snapshot_of_vm_uuid = "";
                if (vmInfo.snapshot_of.opaque_ref != "OpaqueRef:NULL" && vmInfo.snapshot_of.opaque_ref != "")
                {
                    try
                    {
                        VM vmsnapofinfo = VM.get_record(_mSession, vmInfo.snapshot_of);
                        vmrec.snapshot_of_vm_uuid = vmsnapofinfo.uuid;
                    }
                    catch
                    {
                        
                    }
                }
                vmrec.snapshot_uuids = new List<string>();
                // List lookups swallow individual failures, so a related object that cannot be
                // read is simply missing from its list.
                foreach (XenRef<VM> vmRef1 in vmInfo.snapshots)
                {
                    try
                    {
                        vmrec.snapshot_uuids.Add(VM.get_record(_mSession, vmRef1).uuid);
                    }
                    catch 
                    {

                    }
                }
                // Formatted with the current culture's full date and time, unlike GetVDIDetails,
                // which keeps only the time.
                vmrec.snapshot_time = vmInfo.snapshot_time.ToString();
                vmrec.transportable_snapshot_id = vmInfo.transportable_snapshot_id;
                vmrec.blobs_map = new List<string>();   
                // Only the blob references, the dictionary values, are resolved; the names used as
                // keys are not kept.
                foreach (XenRef<Blob> blobref in vmInfo.blobs.Values)
                {
                    try
                    {
                        vmrec.blobs_map.Add(Blob.get_record(_mSession, blobref).uuid);
                    }
                    catch 
                    {
                    }
                }
                vmrec.tags = new List<string>(vmInfo.tags.Length);
                vmrec.tags.AddRange(vmInfo.tags);
                vmrec.vcpus_params = vmInfo.VCPUs_params;
                vmrec.hvm_boot_params = vmInfo.HVM_boot_params;
                vmrec.console_uuids = new List<string>();

                foreach (XenRef<XenAPI.Console> consoleRef in vmInfo.consoles)
                {
                    try
                    {
                        vmrec.console_uuids.Add(XenAPI.Console.get_record(_mSession, consoleRef).uuid);
                    }
                    catch 
                    {
                    }
                }
                vmrec.vif_uuids = new List<string>();
                foreach (XenRef<VIF> vifRef in vmInfo.VIFs)
                {
                    try
                    {
                        vmrec.vif_uuids.Add(VIF.get_record(_mSession, vifRef).uuid);
                    }
                    catch
                    {
                    }
                }
                vmrec.vbd_uuids = new List<string>();
                foreach (XenRef<VBD> vbdRef in vmInfo.VBDs)
                {
                    try
                    {
                        vmrec.vbd_uuids.Add(VBD.get_record(_mSession, vbdRef).uuid);
                    }
                    catch
                    {
                    }
                }
                vmrec.crash_dump_uuids = new List<string>();
                foreach (XenRef<Crashdump> vbdRef in vmInfo.crash_dumps)
                {
                    try
                    {
                        vmrec.crash_dump_uuids.Add(Crashdump.get_record(_mSession, vbdRef).uuid);
                    }
                    catch
                    {
                    }
                }
                vmrec.vtpm_uuids = new List<string>();
                foreach (XenRef<XenAPI.VTPM> vtpmref in vmInfo.VTPMs)
                {
                    try
                    {
                        vmrec.vtpm_uuids.Add(XenAPI.VTPM.get_record(_mSession, vtpmref).uuid);
                    }
                    catch
                    {
                    }
                }
                vmrec.platform = vmInfo.platform;
                vmrec.other_config = vmInfo.other_config;
                vmrec.last_boot_cpu_flags = vmInfo.last_boot_CPU_flags;
                vmrec.xenstore_data = vmInfo.xenstore_data;
            }
            catch (Failure f)
            {
                _handleFailure(strFunc, f);
                strErr = f.Message;
                return vmrec;
            }
            catch (Exception e)
            {
                _handleException(strFunc, "", e);
                strErr = e.Message;
                return vmrec;
            }

            return vmrec;
        }
      
        /// <summary>
        /// Starts a Halted VM, not paused and with the force argument true. Returns 0 for a started
        /// VM, an unknown UUID or a VM that is not Halted, and 1 when VM.start throws. strErr names
        /// most of these outcomes.
        /// </summary>
        public int startVM(string VmUUID, ref string strErr)
        {
            var strFunc = "CXenSDKWrapper::startVM";
            int ret_code = 0; /* Success!! */
            logger.DebugLvl(strFunc, 5, "Start <<<");

            // get the VM reference
            XenRef<VM> vmRef;
            vmRef = _getVMRefFromUUID(VmUUID);

            if (vmRef == null)
            {
                strErr =  "Could not get VM reference for uuid=" + VmUUID;
                logger.DebugLvl(strFunc, -1, strErr);
                ret_code = 0;
                
            }
            else
            {
                VM vmInfo = VM.get_record(_mSession, vmRef);
                if (vmInfo.power_state != vm_power_state.Halted)
                {
                    strErr = "VM is not halted.";
                    logger.DebugLvl(strFunc, -1, strErr);
                    ret_code = 0;
                }
                else
                {
                    try
                    {
                        //Power-On
                        logger.DebugLvl(strFunc, 5, "VM starting.");
                        VM.start(_mSession, vmRef, false, true);
                        strErr = "VM started";
                    }
                    catch (Failure f)
                    {
                        strErr = "VM not started";
                        //Handle the situation  like this. In case of slave server, VM will start but it's not displaying the
                        //success information. So ignore this failure tradition. in addition verify the VM.power_state is Running. Issue
                        logger.DebugLvl(strFunc, -1, "VM.start failure. Continue on non-fatal error.");
                        _handleFailure(strFunc, f);
                        ret_code = 1;
                    }
                    catch (Exception e)
                    {
                        _handleException(strFunc, "VM.StartVM Failure: ", e);
                        ret_code = 1;
                    }
                }
            }
            logger.DebugLvl(strFunc, 5, "End <<<");
            return ret_code;
        }

        /// <summary>
        /// Brings a VM to Halted. It returns 1 at once if the VM is already Halted; otherwise it
        /// asks for a clean shutdown and polls once a second for up to 300 seconds. If the VM is
        /// still running it forces a hard shutdown and polls up to 300 seconds more. Returns 1 once
        /// Halted, and 0 for an unknown UUID or a VM still not Halted, with strErr describing the
        /// outcome.
        /// </summary>
        public int shutdownVM(string VmUUID, ref string strErr)
        {
            var strFunc = "CXenSDKWrapper::shutdownVM";
            int ret_code = 0;
            logger.DebugLvl(strFunc, 5, "Start <<<");

            // get the VM reference
            XenRef<VM> vmRef;
            vmRef = _getVMRefFromUUID(VmUUID);

            if (vmRef == null)
            {
                strErr =  "Could not get VM reference for uuid=" + VmUUID;
                logger.DebugLvl(strFunc, -1, strErr);
                ret_code = 0;
                
            }
            else
            {
                VM vmInfo = VM.get_record(_mSession, vmRef);

                if (vmInfo.power_state == vm_power_state.Halted)
                {
                    strErr = "VM [" + vmInfo.uuid + "] is already halted.";
                    logger.DebugLvl(strFunc, 5, strErr);
                    ret_code = 1;
                }
                else
                {
                    logger.DebugLvl(strFunc, 5, "Going for a clean shutdown.");
                    //Gracefully shutdown
                    try
                    {
                        // A rejected clean shutdown is only logged, so the first wait loop then
                        // runs its full 300 seconds before the hard shutdown.
                        VM.clean_shutdown(_mSession, vmRef);
                    }
                    catch (Failure f)
                    {
                        _handleFailure(strFunc, f);
                    }

                    // Example: a VM that reaches Halted after 12 polls skips the hard shutdown,
                    // and the second loop exits at once because the state is already Halted.
                    int tickCount = 0;
                    while (vmInfo.power_state != vm_power_state.Halted && tickCount < 300)
                    {
                        logger.DebugLvl(strFunc, 10, "vm.power_state:" + vmInfo.power_state);

                        Thread.Sleep(1000);
                        tickCount++;
                        vmInfo = VM.get_record(_mSession, vmRef);
                    }

                    // A Failure from hard_shutdown is not caught here and propagates to the
                    // caller.
                    if (vmInfo.power_state != vm_power_state.Halted)
                    {
                        logger.DebugLvl(strFunc, 5, "Going for a hard shutdown.");
                        //Force shutdown
                        VM.hard_shutdown(_mSession, vmRef);
                    }
                    tickCount = 0;
                    while (vmInfo.power_state != vm_power_state.Halted && tickCount < 300)
                    {
                        Thread.Sleep(1000);
                        tickCount++;
                        vmInfo = VM.get_record(_mSession, vmRef);
                    }

                    if (vmInfo.power_state != vm_power_state.Halted)
                    {
                        strErr = "Could not halt VM " + vmInfo.uuid + " Current power state = " + vmInfo.power_state;
                        logger.DebugLvl(strFunc, -1, strErr);
                        ret_code = 0;
                    }
                    else
                    {
                        strErr = "VM [" + vmInfo.uuid + "] shutdown successfully.";
                        logger.DebugLvl(strFunc, 5, strErr);
                        ret_code = 1;
                    }
                }
            }
            logger.DebugLvl(strFunc, 5, "End <<<");
            return ret_code;
        }

        /// <summary>
        /// Snapshots a VM, trying a quiesced snapshot first and a plain one when that raises a
        /// Failure. The name is "_cvbackupsnpt_", the VM UUID, "_" and _getNowString's timestamp.
        /// Returns 1 with snptVmUUID set to the snapshot's UUID, or 0 with strErr when the VM is
        /// unknown or both attempts fail.
        /// </summary>
        public int takeVMSnapshot(string vmUUID, ref string snptVmUUID, ref string strErr)
        {
            var strFunc = "CXenSDKWrapper::takeVMSnapshot";
            logger.DebugLvl(strFunc, 5, "Start <<<");

            int ret_code = 1; /* Success!! */

            XenRef<VM> vmRef = _getVMRefFromUUID(vmUUID);
            if (vmRef == null)
            {
                strErr = "Could not get VM reference for uuid=" + vmUUID;
                logger.DebugLvl(strFunc, -1, strErr);
                return 0;
            }

            VM vmInfo = VM.get_record(_mSession, vmRef);

            // get the snapshot name
            string srcVmUUID = vmInfo.uuid;
            string snapshotName;
            snapshotName = "_cvbackupsnpt_" +
                srcVmUUID + "_" +
                _getNowString();

            strErr = "";

            // try first taking a snapshot with quiesce
            XenRef<VM> snapshotRef;
            VM snapshotInfo;
            try
            {
                // perform the xen API call to make a quiesce snapshot
                snapshotRef = VM.snapshot_with_quiesce(_mSession, vmRef, snapshotName);
                snapshotInfo = VM.get_record(_mSession, snapshotRef);
                snptVmUUID = snapshotInfo.uuid;
                logger.DebugLvl(strFunc, 0, "Snapshot with quiesce achieved src:" + vmInfo.name_label + "[" + vmInfo.uuid + "]" +
                                    " target:" + snapshotInfo.name_label + "[" + snptVmUUID + "]");
            }
            catch (Failure f)
            {
                // try taking a snapshot without quiesce
                try
                {
                    // Reached on any Failure from the quiesced attempt, not only on one that
                    // reports quiesce as unsupported.
                    logger.DebugLvl(strFunc, 5, "Failed to take snapshot with quiesce", f);
                    // perform the xen API call to make a non-quiesce snapshot
                    snapshotRef = VM.snapshot(_mSession, vmRef, snapshotName);
                    snapshotInfo = VM.get_record(_mSession, snapshotRef);
                    snptVmUUID = snapshotInfo.uuid;
                    logger.DebugLvl(strFunc, 0, "Regular snapshot without quiesce achieved src:" + vmInfo.name_label +
                                        "[" + vmInfo.uuid + "]" + " target:" + snapshotInfo.name_label + "[" +
                                        snapshotInfo.uuid + "]");
                }
                catch (Failure f1)
                {
                    logger.DebugLvl(strFunc, -1, "Could not achieve snapshot: " + f1.Message);
                    strErr = f1.Message;
                    _handleFailure(strFunc, f1);
                    ret_code = 0;
                }
            }
            logger.DebugLvl(strFunc, 5, "End <<<");

            return ret_code;
        }

        /// <summary>
        /// Removes a snapshot VM. Each disk VDI is deleted through deleteVDIList, which first
        /// destroys the VBDs attaching it, and then the VM record is destroyed. Errors on single
        /// disks are logged and the loop moves on, and the VM.destroy call runs whatever
        /// deleteVDIList returned. Returns 0 for an unknown UUID or a failed VM.destroy.
        /// </summary>
        public int deleteVMSnapshot(string vmUUID, ref string strErr)
        {
            var strFunc = "CXenSDKWrapper::deleteVMSnapshot";
            logger.DebugLvl(strFunc, 5, "Start <<<");

            int ret_code = 1; /* Success!! */
            logger.Debug(strFunc, "_getVMRefFromUUID for VM uuid " + vmUUID);
            // get the VM ref
            XenRef<VM> vmRef = _getVMRefFromUUID(vmUUID);
            if (vmRef != null)
            {
                VM vmInfo = VM.get_record(_mSession, vmRef);
                // delete the snapshot
                List<XenRef<VBD>> vbdrefs = vmInfo.VBDs;

                List<string> removeUUIDs = new List<string>();

                //Destroy all the VDIs (of-course after unplugging)
                foreach (XenRef<VBD> vbdRef in vbdrefs)
                {
                    try
                    {
                        VBD vbdRecord = VBD.get_record(_mSession, vbdRef);
                        if (vbdRecord.type != vbd_type.Disk)
                        {
                            continue;
                        }

                        VDI vdiRecord = VDI.get_record(_mSession, vbdRecord.VDI);
                        // The single-entry list is reused, so each VDI is deleted in its own call.
                        removeUUIDs.Clear();
                        removeUUIDs.Add(vdiRecord.uuid);
                        deleteVDIList(removeUUIDs);
                    }
                    catch (Failure f)
                    {
                        _handleFailure(strFunc, f);
                    }
                    catch (Exception e)
                    {
                        _handleException(strFunc, "", e);
                    }
                }

                try
                {
                    VM.destroy(_mSession, vmRef);
                }
                catch (Failure f)
                {
                    _handleFailure(strFunc, f);
                    strErr = f.ShortMessage;
                    ret_code = 0;
                }
            }
            else
            {
                logger.Debug(strFunc, "vmRef null from _getVMRefFromUUID for VM uuid " + vmUUID);
                ret_code = 0;
            }

            logger.DebugLvl(strFunc, 5, "End <<<");

            return ret_code;
        }

        /*
         * @returns
         * -1 if failed
         *  otherwise total number of VDIs found
         */
        public int getVDIsOfVM(string vmUUID, ref List<string> vdiUUIDs, bool ignoreNonDisks)
        {
            // Walks the VM's VBDs, optionally skipping non-disk ones, and returns the distinct
            // UUIDs of the attached VDIs. Example: two VBDs pointing at the same VDI yield one
            // entry and a count of 1. vdiUUIDs is replaced with a new list even on failure; only
            // Failure is caught, so other exceptions propagate.
            var strFunc = "CXenSDKWrapper::getVDIsOfVM";
            int numVDIs = 0;
            List<string> allVDIs = new List<string>();
            vdiUUIDs = new List<string>();

            logger.DebugLvl(strFunc, 5, "Trying to get all VDIs of VM [" + vmUUID + "].");
            try
            {
                XenRef<VM> vmRef = _getVMRefFromUUID(vmUUID);
                if (vmRef == null)
                {
                    logger.DebugLvl(strFunc, -1, "Could not get VM reference for uuid=" + vmUUID);
                    return -1;
                }
                else
                {
                    VM vmInfo = VM.get_record(_mSession, vmRef);
                    foreach (XenRef<VBD> vbdRef in vmInfo.VBDs)
                    {
                        VBD vbdInfo = VBD.get_record(_mSession, vbdRef);
                        if (ignoreNonDisks && (vbdInfo.type != vbd_type.Disk))
                        {
                            logger.DebugLvl(strFunc, 5, "Ignoring non-disk VBD [" + vbdInfo.uuid + "] of type " + vbdInfo.type);
                            continue;
                        }

                        VDI vdiInfo = VDI.get_record(_mSession, vbdInfo.VDI);
                        logger.DebugLvl(strFunc, 5, "VDI: " + vdiInfo.uuid +
                                            "[" + vdiInfo.name_label + "]");
                        allVDIs.Add(vdiInfo.uuid);
                    }
                    logger.DebugLvl(strFunc, 5, "Finished finding all the VDIs. Now proceeding to eliminate duplicates.");

                    // copy only unique ones into vdiUUIDs
                    foreach (string sVDI in allVDIs.Distinct())
                    {
                        vdiUUIDs.Add(sVDI);
                        logger.DebugLvl(strFunc, 5, "Added VDI: " + sVDI);
                    }

                    logger.DebugLvl(strFunc, 0, "Found {0} unique VDIs", vdiUUIDs.Count);
                    numVDIs = vdiUUIDs.Count;
                }
            }
            catch (Failure f)
            {
                _handleFailure(strFunc, f);
                numVDIs = -1;
            }
            return numVDIs;
        }

        /// <summary>
        /// Lists the VM's VBD UUIDs, optionally only disks, without removing duplicates. Returns
        /// the count, or -1 when the VM is unknown or a Failure occurs.
        /// </summary>
        public int getVBDsOfVM(string vmUUID, ref List<string> vbdUUIDs, bool ignoreNonDisks)
        {
            var strFunc = "CXenSDKWrapper::getNumVBDToVM";
            int numVBDs = 0;
            vbdUUIDs = new List<string>();

            logger.DebugLvl(strFunc, 5, "Trying to get all VBDs of VM [" + vmUUID + "].");
            try
            {
                XenRef<VM> vmRef = _getVMRefFromUUID(vmUUID);
                if (vmRef == null)
                {
                    logger.DebugLvl(strFunc, -1, "Could not get VM reference for uuid=" + vmUUID);
                    return -1;
                }
                else
                {
                    VM vmInfo = VM.get_record(_mSession, vmRef);
                    foreach (XenRef<VBD> vbdRef in vmInfo.VBDs)
                    {
                        VBD vbdInfo = VBD.get_record(_mSession, vbdRef);
                        if (ignoreNonDisks && (vbdInfo.type != vbd_type.Disk))
                        {
                            logger.DebugLvl(strFunc, 5, "Ignoring non-disk VBD [" + vbdInfo.uuid + "] of type " + vbdInfo.type);
                            continue;
                        }
                        logger.DebugLvl(strFunc, 5, "VBD: " + vbdInfo.uuid);
                        vbdUUIDs.Add(vbdInfo.uuid);
                    }
                    numVBDs = vbdUUIDs.Count;
                }
            }
            catch (Failure f)
            {
                _handleFailure(strFunc + " failure: ", f);
                numVBDs = -1;
            }
            return numVBDs;
        }

        // returns newly created VBD on Success
        public string migrateDiskFromSrcVMToTgtVM(string vdiGuid, string srcVMUUID, string tgtVMUUID, bool ignoreNonDisk)
        {
            // Defaults: the lowest free user device on the target, a non-bootable new VBD, and the
            // source VBD destroyed afterwards.
            return migrateDiskFromSrcVMToTgtVM(vdiGuid, srcVMUUID, tgtVMUUID, ignoreNonDisk, -1, false, true);
        }

        // returns newly created VBD on Success
        public string migrateDiskFromSrcVMToTgtVM(string vdiGuid, string srcVMUUID, string tgtVMUUID, bool ignoreNonDisk,
            int userdeviceindx, bool bootable,bool bDelSrcVDI)
        {
            // Moves one VDI from the source VM to the target VM: it creates a new read-write disk
            // VBD on the target for the same VDI, plugs it, and then optionally destroys the
            // source VBD; the VDI itself is never destroyed here. Returns the new VBD's UUID on
            // success. Otherwise it returns "", "NotDisk" for a non-disk match, a string starting
            // "Error: " for two recognised SR errors, or a message when the requested user device
            // is taken.
            var strFunc = "CXenSDKWrapper::migrateDiskFromSrcVMToTgtVM";
            logger.DebugLvl(strFunc, 5, "VDI [" + vdiGuid + "], SrcVM [" + srcVMUUID + "], TgtVM [" +
                                tgtVMUUID + "]");

            XenRef<VM> srcVMRef = _getVMRefFromUUID(srcVMUUID);
            VM srcVM = VM.get_record(_mSession, srcVMRef);

            XenRef<VM> tgtVMRef = _getVMRefFromUUID(tgtVMUUID);
            VM tgtVM = VM.get_record(_mSession, tgtVMRef);

            XenRef<VDI> vdiRef = _getVDIRefFromUUID(vdiGuid);
            VDI vdiRecord = VDI.get_record(_mSession, vdiRef);

            //Keeping only alphanumeric userdevice on the target VM..
            //we have to iterate the target vm and exclude userdevice if its already been used. 
            //We should also choose the userdevice 
            bool addDevIndex = (userdeviceindx != -1);
            // The target's user device names let an explicit index be rejected and a free one be
            // chosen. An index of -1 is checked as "-1", so the test below only catches an
            // explicit index already in use.
            Dictionary<string, bool> targetVMDevices = new Dictionary<string, bool>();
            foreach (XenRef<VBD> vbdRef in tgtVM.VBDs)
            {
                VBD vbdInfo = VBD.get_record(_mSession, vbdRef);
                targetVMDevices.Add(vbdInfo.userdevice, true);
            }

            //If user tried assign a device which is already exist, then fail this operation
            if ( targetVMDevices.ContainsKey(userdeviceindx.ToString()))
            {
                return "The specified user device index ["+userdeviceindx.ToString()+"] already exist on targetVM["+ tgtVMUUID+"]";
            }

            foreach (XenRef<VBD> vbdRef in srcVM.VBDs)
            {
                VBD vbdRecord = VBD.get_record(_mSession, vbdRef);
                if (ignoreNonDisk && vbdRecord.type != vbd_type.Disk)
                {
                    continue;
                }
                try
                {

                    VDI tmpvdi = VDI.get_record(_mSession, vbdRecord.VDI);
                    // The source VBD is chosen by comparing VDI UUIDs, and the first match ends
                    // the method one way or another.
                    if (vdiRecord.uuid == tmpvdi.uuid)
                    {
                        if (vbdRecord.type == vbd_type.Disk)
                        {
                            // acceptable types of VBD: CD, Disk, floppy
                            _printVBD(strFunc, "Old VBD", vbdRecord);
                            VBD newvbdrec = new VBD();
                            newvbdrec.VM = tgtVMRef;
                            newvbdrec.VDI = vbdRecord.VDI;

                            if (userdeviceindx == -1)
                            {
                                //I couldn't find the userdevice to use...!!
                                userdeviceindx = 0;
                                // Lowest free slot from 0 to 99: a target using "0", "1" and "3"
                                // gets "2". If 0 to 99 are all taken, "" is returned before
                                // anything is created.
                                while (userdeviceindx < 100 && targetVMDevices.ContainsKey(userdeviceindx.ToString()))
                                {
                                    userdeviceindx++;
                                }
                                if (userdeviceindx == 100)
                                {
                                    logger.DebugLvl(strFunc, -1, "Userdevice names exhausted.");
                                    return "";
                                }
                            }
                            // bootable is honoured only when the caller chose the index
                            // explicitly.
                            if (addDevIndex)
                            {
                                newvbdrec.bootable = bootable;
                                logger.DebugLvl(strFunc, -1, "Setting newvbd.bootable to " + newvbdrec.bootable.ToString());
                            }
                            else
                            {
                                //Currently we will not keep the privilege to make it bootable..
                                //We will control it from the Append/New Restore & trick the OS to boot from the disk we restored.
                                //May be we can give access to administrator to move the disk to the bootable device should be
                                //sufficient to take care of this.
                                newvbdrec.bootable = false;
                                logger.DebugLvl(strFunc, -1, "Setting newvbd.bootable to default value false");
                            }

                            newvbdrec.userdevice = userdeviceindx.ToString();
                            newvbdrec.mode = vbd_mode.RW;
                            newvbdrec.type = vbd_type.Disk;
                            newvbdrec.unpluggable = true;

                            newvbdrec.empty = false;
                            // other_config and QoS settings are carried over from the source VBD,
                            // while mode and type are forced to a read-write disk.
                            newvbdrec.other_config = vbdRecord.other_config;
                            newvbdrec.qos_algorithm_type = vbdRecord.qos_algorithm_type;
                            newvbdrec.qos_algorithm_params = vbdRecord.qos_algorithm_params;

                            logger.DebugLvl(strFunc, 5, "Trying to plug a VBD");
                            XenRef<VBD> newvbdref = VBD.create(_mSession, newvbdrec);
                            
                            //New VBD is created, lets attach it with the target VM. If the target VM is halted, 
                            //we cant attach the disk with the halted VM
                            try
                            {
                                // Plugging needs a running target. A halted target reports
                                // VM_BAD_POWER_STATE, which is tolerated, so the new VBD stays
                                // created but unplugged.
                                VBD.plug(_mSession, newvbdref);
                            }
                            catch (Failure f)
                            {
                                bool bSkipReport = false;
                                foreach (String s in f.ErrorDescription)
                                {
                                    if (s == "VM_BAD_POWER_STATE")
                                       bSkipReport = true;
                                }

                                // VM_BAD_POWER_STATE may appear as the short message or anywhere
                                // in the description list; either one marks the plug as skipped.
                                if (f.ShortMessage == "VM_BAD_POWER_STATE" | bSkipReport)
                                    logger.DebugLvl(strFunc, 0, "Skipping VBD-plug operation. Target VM in bad power state.");
                                else
                                {
                                    _handleFailure("Failed to plug in new VBD: ", f);
                                    // The out-of-space case is recognised only when the short
                                    // message and first description entry are
                                    // SR_BACKEND_FAILURE_180 and the third entry has exactly this
                                    // text. The caller then receives that text after "Error: ".
                                    if (f.ShortMessage.Equals("SR_BACKEND_FAILURE_180") && f.ErrorDescription[0].Equals("SR_BACKEND_FAILURE_180") && f.ErrorDescription[2].Equals("Volume Group out of space. The SR is over-provisioned, and out of space. Unable to grow the underlying volume to accomodate the virtual size of the disk."))
                                    {
                                        return "Error: "+f.ErrorDescription[2];
                                    }
                                    if (f.ShortMessage.Equals("SR_HAS_NO_PBDS"))
                                        return "Error: The Host cannot see the selected Storage Repository because there are no PBDS attached to the SR that are visible to the host";
                                    return "";
                                }
                            }

                            if (bDelSrcVDI)
                            {
                                // Up to five destroy attempts with a 5-second sleep after each
                                // failure, about 25 seconds in total. If all of them fail, the
                                // method still returns the new VBD's UUID.
                                int nretryCount = 5;
                                while (nretryCount > 0)
                                {
                                    if (_destroyVBD(vbdRef) == 1)
                                        break;
                                    //Must have been plugged in another host..So i have to keep trying till its unplugged
                                    nretryCount--;
                                    Thread.Sleep(5000);
                                }
                            }
                            else
                                logger.DebugLvl(strFunc, 5, "Skipped To Delete Source VDI");

                            // return the new VBD name
                            _printVBD(strFunc, "New VBD", VBD.get_record(_mSession, newvbdref));
                            return VBD.get_record(_mSession, newvbdref).uuid;

                        }
                        else
                        {
                            _printVBD(strFunc, "Ignoring VBD: ", vbdRecord);
                            // Only reachable when ignoreNonDisk is false, since otherwise non-disk
                            // VBDs are skipped before the comparison.
                            return "NotDisk";
                        }
                    }
                }
                catch (Failure f)
                {
                    _handleFailure(strFunc, f);
                }
            }

            return "";
        }

        /* 
         * @return    1 Success
         *            other error
         */
        public int attachAllVDIFromSrcVMToTgtVM(string srcVMUUID, string tgtVMUUID, string snptDetailsFileName, 
            bool ignoreNonDisk)
        {
            // Moves every VDI of the source VM (disks only, when ignoreNonDisk is set) to the
            // target, using migrateDiskFromSrcVMToTgtVM's defaults. Each moved VDI is recorded as
            // a "vdi-uuid: <uuid>" line in snptDetailsFileName. Disks whose move returns no VBD
            // UUID are left out of the file. The return value is 1 once the loop finishes, and
            // exceptions from lookups or file access propagate.
            int ret = 1; /* Success!! */

            //List all the VDIs of src VM
            XenRef<VM> srcVMRef = _getVMRefFromUUID(srcVMUUID);
            VM srcVMInfo = VM.get_record(_mSession, srcVMRef);

            XenRef<VM> tgtVMRef = _getVMRefFromUUID(tgtVMUUID);
            VM tgtVMInfo = VM.get_record(_mSession, tgtVMRef);

            List<string> vdiList = new List<string>();
            foreach (XenRef<VBD> vbdRef in srcVMInfo.VBDs)
            {
                VBD vbdInfo = VBD.get_record(_mSession, vbdRef);
                if (ignoreNonDisk && vbdInfo.type != vbd_type.Disk)
                {
                    continue;
                }
                VDI vdiInfo = VDI.get_record(_mSession, vbdInfo.VDI);
                vdiList.Add(vdiInfo.uuid);
            }

            //Write the attached VDIs to the snapshot details file.
            FileStream fto = new FileStream(snptDetailsFileName,
                                FileMode.Truncate, FileAccess.Write);
            // The FileStream above uses FileMode.Truncate, which needs an existing file and
            // empties it, so the caller must create the file first.
            StreamWriter sw = new StreamWriter(fto);
            // Each migration destroys the source VBD by default, so the source VM loses each disk
            // as it moves.
            foreach (string vdiuuid in vdiList)
            {
                // move the VDI to the other VM one by one
                string retVbdUUID = migrateDiskFromSrcVMToTgtVM(vdiuuid, srcVMUUID, tgtVMUUID, ignoreNonDisk);

                //not supported VBDs are sent as NotDisk
                if (retVbdUUID != "" && retVbdUUID != "NotDisk" &&
                    !retVbdUUID.StartsWith("Error:"))
                {
                    //should have lock before writing this catalog
                    VBD vbdInfo = VBD.get_record(_mSession, _getVBDRefFromUUID(retVbdUUID));
                    // Lines end in "\n" on every platform.
                    sw.Write("vdi-uuid: " + VDI.get_record(_mSession, vbdInfo.VDI).uuid + "\n");
                }
            }
            sw.Close();

            return ret;
        }

        //isCDDrive==> make it to be bootable
        /*
         * return codes
         *        0 : Success!!
         *        1 : failure
         *        3 : could not plug the VBD
         *            maybe the SR is not connected to the Host
         */
        public int attachVDIToVM(string vdiuuid, string vmuuid, bool isCDDrive)
        {
            // Creates a VBD linking the VDI to the VM at the lowest free user device. For a CD
            // drive the VBD is created empty, read-only and bootable, and the VDI is inserted into
            // it. For a disk it is read-write and non-bootable, and it is plugged only when the VM
            // is Running.
            int ret = 0; /* Success!! */
            var strFunc = "CXenSDKWrapper::attachVDIToVM";

            XenRef<VM> vmRef = _getVMRefFromUUID(vmuuid);
            VM vmInfo = VM.get_record(_mSession, vmRef);

            XenRef<VDI> vdiRef = _getVDIRefFromUUID(vdiuuid);
            VDI vdiInfo = VDI.get_record(_mSession, vdiRef);

            // store information about the VM's VBDs
            Dictionary<string, bool> vmVBDs = new Dictionary<string, bool>();
            foreach (XenRef<VBD> vbdRef in vmInfo.VBDs)
            {
                VBD vbdInfo = VBD.get_record(_mSession, vbdRef);
                // store the userdevices currently being used by the VM
                vmVBDs.Add(vbdInfo.userdevice, true);
            }

            // attach the new VBD to the VM
            try
            {
                VBD newvbdrec = new VBD();
                newvbdrec.VM = vmRef;
                newvbdrec.VDI = vdiRef;

                int i = 0;
                // Example: a VM using devices "0" and "1" gets "2". With 0 to 99 all in use
                // nothing is created and 1 is returned.
                while (i < 100 && vmVBDs.ContainsKey(i.ToString()))
                {
                    i++;
                }
                if (i == 100)
                {
                    logger.DebugLvl(strFunc, -1, "Userdevice names exhausted.");
                    ret = 1;
                }
                else
                {
                    newvbdrec.userdevice = i.ToString();
                    newvbdrec.unpluggable = true;

                    if (isCDDrive)
                    {
                        newvbdrec.type = vbd_type.CD;
                        newvbdrec.mode = vbd_mode.RO;
                        newvbdrec.bootable = true;
                        newvbdrec.empty = true;
                    }
                    else
                    {
                        newvbdrec.type = vbd_type.Disk;
                        newvbdrec.mode = vbd_mode.RW;
                        newvbdrec.bootable = false;
                        newvbdrec.empty = false;
                    }

                    logger.DebugLvl(strFunc, 5, "Trying to plug a VBD");
                    XenRef<VBD> newvbdref = VBD.create(_mSession, newvbdrec);
                    try
                    {
                        _printVBD(strFunc, "New VBD", VBD.get_record(_mSession, newvbdref));

                        if (isCDDrive)
                        {
                            // insert VD into the VBD
                            VBD.insert(_mSession, newvbdref, vdiRef);
                        }
                        else
                        {
                            if (vmInfo.power_state == vm_power_state.Running)
                            {
                                VBD.plug(_mSession, newvbdref);
                            }
                        }
                    }
                    catch (Failure f)
                    {
                        _handleFailure("Failed to plug in new VBD: ", f);
                        ret = 1;
                        // SR_HAS_NO_PBDS maps to 3; every other plug or insert Failure maps to 1.
                        if (f.ShortMessage.Equals("SR_HAS_NO_PBDS"))
                            ret = 3;

                    }
                }
            }
            catch (Failure f)
            {
                _handleFailure(strFunc, f);
                ret = 1;
            }

            return ret;
        }

        // This function gets a VM opaque reference from the given VM UUID string.
        private XenRef<VM> _getVMRefFromUUID(string vmUUID)
        {
            // Finds a VM reference by scanning all VM records for the UUID, so snapshots and
            // templates are found too. On the first SESSION_INVALID it logs in again to
            // _m_sMasterHost with the stored credentials and retries once. A second
            // SESSION_INVALID, any other failure, or no match returns null.
            var strFunc = "CXenSDKWrapper::_getVMRefFromUUID";

            bool bRetry = false;
            while (true)
            {
                try
                {
                    if (bRetry)
                        logger.Debug(strFunc, "Retrying VM.get_all_records for VM uuid [" + vmUUID + "]");
                    var vmInfos = VM.get_all_records(_mSession);
                    foreach (var vmInfo in vmInfos)
                    {
                        XenRef<VM> vmRef = vmInfo.Key;
                        VM vm = vmInfo.Value;
                        if (vm.uuid == vmUUID)
                        {
                            if (bRetry)
                                logger.Debug(strFunc, "Found VM reference for vm uuid=" + vmUUID);
                            return vmRef;
                        }
                    }
                }
                catch (Failure f)
                {
                    _handleFailure(strFunc, f);

                    // The session might have timed out
                    if ("SESSION_INVALID" == f.ShortMessage && bRetry == false)
                    {
                        try
                        {
                            logger.Debug(strFunc, "Reconnecting [" + _m_sUsername + "] to [" + _m_sMasterHost + "] for VM uuid [" + vmUUID + "]");
                            // The login's return value is not examined; the retried scan decides
                            // the outcome.
                            ConnectToXenHost(_m_sMasterHost, _m_sUsername, _m_sPassword);
                        }
                        catch (Failure f1)
                        {
                            _handleFailure(strFunc, f1);
                            return null;
                        }
                        catch (Exception e)
                        {
                            _handleException(strFunc, "", e);
                            return null;
                        }
                        bRetry = true;
                        continue;
                    }
                    return null;
                }
                catch (Exception e)
                {
                    logger.DebugLvl(strFunc, -1, "Exception on getting all records of VM + [" + vmUUID + "]");
                    _handleException(strFunc, "", e);
                    return null;
                }
                // Reached after a full scan without a match; the loop runs a second time only
                // through the continue above.
                break;
            }

            logger.DebugLvl(strFunc, 0, "Could not find VM reference for vm uuid=" + vmUUID);
            return null;
        }

        /// <summary>
        /// Builds disk entries for the VM's VBDs. It skips non-disks when asked and every empty
        /// VBD, then reads the VDI and its SR for names, sizes and SR type. An exception on one VBD
        /// is logged and that VBD skipped, so the list may be shorter than the VBD list.
        /// </summary>
        private List<SDiskLibXen> getDiskList(VM vm, bool ignoreNonDisks)
        {
            var strFunc = "CXenSDKWrapper::getDiskList";
            List<SDiskLibXen> lstDisk = new List<SDiskLibXen>();
            List<XenRef<VBD>> vbdRefs = vm.VBDs;
            foreach (var vbdRef in vbdRefs)
            {
                try
                {
                    SDiskLibXen newDisk;
                    
                    newDisk = new SDiskLibXen();
                    VBD vbdRec = VBD.get_record(_mSession, vbdRef);
                    if (ignoreNonDisks && vbdRec.type != vbd_type.Disk)
                    {
                        logger.DebugLvl(strFunc, 5, "Ignoring non-disk VBD [" + vbdRec.uuid + "] of type " + vbdRec.type);
                        continue;
                    }
                    if (vbdRec.empty != true)
                    {
                        XenRef<VDI> vdiref = vbdRec.VDI;
                        VDI vdiInfo = VDI.get_record(_mSession, vdiref);
                        XenRef<SR> srref = VDI.get_SR(_mSession, vdiref);
                        SR srInfo = SR.get_record(_mSession, srref);

                        newDisk.strDiskName = vdiInfo.name_label;
                        newDisk.strDisplayName = vdiInfo.name_label;
                        newDisk.strUuid = vdiInfo.uuid;
                        newDisk.strFileName = "NoFile";
                        // The current size is physical_utilisation, the space used on the SR, and
                        // the maximum size is virtual_size, both in bytes.
                        newDisk.llCurrSizeInBytes = vdiInfo.physical_utilisation;
                        newDisk.llMaxSizeInBytes = vdiInfo.virtual_size;
                        newDisk.strSRUUID = srInfo.uuid;
                        newDisk.strSRName = srInfo.name_label;
                        newDisk.eDiskType = srInfo.type;
                        // A non-numeric userdevice leaves nUserDevice at 0, since TryParse writes
                        // 0 on failure.
                        int.TryParse(vbdRec.userdevice, out newDisk.nUserDevice);
                        newDisk.strIndexName = vbdRec.device;

                        try
                        {
                            string sParentUUID = "";
                            // A null snapshot_of leaves "", and a failing lookup leaves the field
                            // at its default.
                            if (vdiInfo.snapshot_of != null)
                                sParentUUID = VDI.get_record(_mSession, vdiInfo.snapshot_of).uuid;
                            newDisk.strParentVdiGuid = sParentUUID;
                        }
                        catch
                        {
                            logger.DebugLvl(strFunc, 5, "Ignoring the exception in fetching the parent vdi");
                        }

                        lstDisk.Add(newDisk);
                    }
                }
                catch (Exception e)
                {
                    _handleException(strFunc, "Getting disk list failed.", e);
                    logger.DebugLvl(strFunc, 5, "Ignoring the exception and fetching the next VDI of the vm");
                }
            }
            return lstDisk;
        }
         
         /// <summary>
         /// Public wrapper that resolves the UUID and replaces lstDisk with getDiskList's result.
         /// Returns the disk count, or -1 when the VM is unknown or an exception occurs.
         /// </summary>
         public int getDiskListOfVM(string vmUUID, ref List<SDiskLibXen> lstDisk, bool ignoreNonDisks )
        {
            var strFunc = "CXenSDKWrapper::getDiskListOfVM";
            int numDisks = 0;

            logger.DebugLvl(strFunc, 5, "Trying to get all VDIs of VM [" + vmUUID + "].");
            try
            {

                XenRef<VM> vmRef = _getVMRefFromUUID(vmUUID);
                if (vmRef == null)
                {
                    logger.DebugLvl(strFunc, -1, "Could not get VM reference for uuid=" + vmUUID);
                    return -1;
                }

                VM vmInfo = VM.get_record(_mSession, vmRef);
                lstDisk = getDiskList(vmInfo, ignoreNonDisks);
                logger.DebugLvl(strFunc, 0, "Found " + lstDisk.Count + " disks");
                numDisks = lstDisk.Count;
            }
            catch (Exception e)
            {
                _handleException(strFunc, "Getting disk list failed.", e);                
                numDisks = -1;
            }
            return numDisks;
        }
    
         //Find the host which the VM is supposed to be deployed in.
        private XenRef<Host> _getHostRefFromVM(VM vm)
        {
            
            // Pick resident host or affinity host, if any, otherwise first possible host
            try
            {
                // Chooses the VM's host in this order: resident_on when its record can be read,
                // then affinity when its record can be read, then the first host
                // VM.get_possible_hosts reports, else null. The get_record calls only test that a
                // reference is valid, and their results are discarded. Failures in the last step
                // propagate. Example: a halted VM with no affinity gets its first possible host.
                Host vmHostInfo = Host.get_record(_mSession, vm.resident_on);
                return vm.resident_on;
            }
            catch
            {
                try
                {
                    Host vmHostInfo = Host.get_record(_mSession, vm.affinity);
                    return vm.affinity;
                }
                catch
                {
                    XenRef<VM> vmRef = VM.get_by_uuid(_mSession, vm.uuid);
                    var possibleHosts = VM.get_possible_hosts(_mSession, vmRef);
                    if (possibleHosts.Count > 0)
                    {
                        Host hostInfo = Host.get_record(_mSession, possibleHosts[0]);
                        return possibleHosts[0];
                    }

                    return null;
                }
            }
        }

        //Find the host record for the given host uuid. Fires multiple API calls, avoid where possible.
        private Host _getHostFromUUID(string hostuuid)
        {
            // Linear scan of all host records for a UUID; returns null when none matches.
            var hostInfos = Host.get_all_records(_mSession);
            foreach (var hostInfo in hostInfos)
            {
                if (hostInfo.Value.uuid == hostuuid)
                    return hostInfo.Value;
            }
            return null;
        }
        #endregion
    }
}
