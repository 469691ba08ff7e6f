/*
 * Runs SCVMM queries over a remote PowerShell session and turns the results into C# records.
 * Initialize must create the logger first, because every other method writes through it. Connect
 * then opens a WSMan runspace and runs a setup script that stores the server in the session
 * variable the later query scripts reference. Each query method checks that a session exists, asks
 * SCVMMScriptBuilder for a pipeline script and runs it through RunScriptAndReturnResults on the
 * shared PowerShell object. It then maps each returned PSObject onto a record by matching field
 * names. Host and cluster queries run further queries per item to fill nested lists.
 */
using ManagedLogging;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Security;

namespace SCVMMSDKWrapper
{
    /// <summary>
    /// Query methods return -1 when there is no session or the script threw, 0 when the script ran
    /// but returned nothing, and 1 when results were converted; CheckConnection returns only 0 or
    /// 1. Any failure text is handed back through the strErrMsg reference, and reference outputs
    /// are assigned only on the success path.
    /// </summary>
    public class CSCVMMWrapper : IDisposable
    {
        /// <summary>
        /// Level numbers passed with each log message. _CreateRemoteRunspace also compares the
        /// logger's configured level against LogLevelInfo to decide how much error detail to
        /// return.
        /// </summary>
        private const int LogLevelError = 1;
        private const int LogLevelInfo = 5;
        private const int LogLevelDebug = 10;
        /// <summary>
        /// Mask over the low 16 bits of the basic property flags; host queries fetch each host's
        /// VMs only when the caller's flags have a bit set here. Example: 0x1 masks to 0x1, so VMs
        /// are fetched; 0x10000 masks to 0, so they are not.
        /// </summary>
        private const ulong BasicVMInfoFlags = 0xFFFF;

        /// <summary>
        /// Shared PowerShell object bound to the remote runspace; null means no session, which
        /// every query method checks before running a script. All scripts run through this one
        /// object in turn, so its command list has to be emptied after every run.
        /// </summary>
        PowerShell mPowershell;
        /// <summary>
        /// Comma-separated public field names of SHostInfoLib and SVMInfoLib, built once and passed
        /// to Select-Object, so the server returns properties named exactly like the fields the
        /// converter fills.
        /// </summary>
        string mHostinfoProps;
        string mVminfoProps;
        private ManagedLogger mLogger;
        private SCVMMScriptBuilder mScriptBuilder;
        private static string moduleName = "SCVMMSDKWRAPPER";
        public CSCVMMWrapper()
        {
            mPowershell = null;
            // GetMembersList reads field names by reflection from a throwaway instance. The list
            // also names nested list fields such as vmInfoList; the converter skips those when
            // their selected value comes back null.
            mHostinfoProps = (new SHostInfoLib()).GetMembersList();
            mVminfoProps = (new SVMInfoLib()).GetMembersList();
            mScriptBuilder = new SCVMMScriptBuilder();
        }

        /// <summary>
        /// Initialize class with job Id, application name
        /// </summary>
        /// <param name="focus">what kind of logs to capture</param>
        /// <param name="applicationName">name of the application instantiating the class</param>
        /// <param name="jobId">job id used in the logs</param>
        /// <returns></returns>
        public int Initialize(string focus, string applicationName, UInt64 jobId)
        {
            int nRet = 0;

            // A logger is created when either the focus or the application name is non-empty, and
            // 1 is returned only in that case.
            if (!string.IsNullOrEmpty(focus) ||
                !string.IsNullOrEmpty(applicationName))
            {
                mLogger = new ManagedLogger();
                mLogger.JobId = jobId;
                mLogger.Focus = focus;
                mLogger.Initialize(applicationName);
                nRet = 1;
            }
            return nRet;
        }

        /// <summary>
        /// For creating and destroying runspaces
        /// Create a powershell object 
        /// </summary>
        /// <param name="hostname"></param>
        /// <param name="username"></param>
        /// <param name="password"></param>
        /// <param name="strErrMsg"></param>
        /// <returns></returns>
        public int Connect(string hostname, string username, string password, ref string strErrMsg)
        {
            int nRet = 0;
            string strFunctionName = "Connect";
            // PSCredential takes the password as a SecureString, so the text is copied into one
            // character by character.
            SecureString ssPassword = new SecureString();

            // Surrounding whitespace is trimmed from both values, so a password with leading or
            // trailing spaces is sent without them.
            username = username.Trim();
            password = password.Trim();

            foreach (char ch in password)
            {
                ssPassword.AppendChar(ch);
            }
            mLogger.LogModuleFunction(LogLevelDebug, moduleName, strFunctionName, mLogger.JobId, string.Format("Trying to connect to {0} as {1} ", hostname, username));
            // Returns 1 when the runspace opened and 0 otherwise; on 0, strErrMsg holds the text
            // set by _CreateRemoteRunspace.
            nRet = _CreateRemoteRunspace(hostname, username, ssPassword, ref strErrMsg);
            mLogger.LogModuleFunction(LogLevelDebug, moduleName, strFunctionName, mLogger.JobId, string.Format("Connnection status : {0}", nRet));

            return nRet;
        }

        /// <summary>
        /// Closes the runspace and disposes the PowerShell object. Any exception is logged at info
        /// level and not rethrown, so the method returns 1 in every case.
        /// </summary>
        public int Disconnect()
        {
            string strFunctionName = "Disconnect";
            mLogger.LogModuleFunction(LogLevelDebug, moduleName, strFunctionName, mLogger.JobId, string.Format("Disconnecting from SCVMM server"));
            try
            {
                mPowershell.Runspace.Close();
                mPowershell.Dispose();
                // A null field is how query methods and Dispose tell that there is no session;
                // this line is reached only when closing and disposing did not throw.
                mPowershell = null; //release object
            }
            catch (Exception ex)
            {
                mLogger.LogModuleFunction(LogLevelInfo, moduleName, strFunctionName, mLogger.JobId, ex.Message);
            }

            return 1;
        }

        /// <summary>
        /// Opens a WSMan runspace to the given host with the given credentials and binds a new
        /// PowerShell object to it. It then runs the script that assigns the SCVMM server to the
        /// session variable used by all query scripts. The same hostname is used both as the remote
        /// computer and as the SCVMM server name. Returns 1 on success and 0 when opening throws.
        /// </summary>
        private int _CreateRemoteRunspace(string hostname, string username, SecureString password, ref string strErrMsg)
        {

            string strFunctionName = "_CreateRemoteRunspace";

            WSManConnectionInfo connectionInfo = new WSManConnectionInfo();
            connectionInfo.ComputerName = hostname;

            PSCredential creds = new PSCredential(username, password);
            connectionInfo.Credential = creds;


            // The runspace is created before the try block, so an exception thrown while creating
            // it reaches the caller instead of turning into a 0 return.
            Runspace runspace = RunspaceFactory.CreateRunspace(connectionInfo);
            try
            {
                runspace.Open();
                // mPowershell is assigned only after Open succeeds, so a failed open does not bind
                // a new PowerShell object.
                mPowershell = PowerShell.Create();
                mPowershell.Runspace = runspace;


                string setupServerVariableScriptlet = mScriptBuilder.SetUpServerVariableInRunspace(hostname);
                System.Collections.ObjectModel.Collection<PSObject> results = null;
                string exceptionMessage = "";
                // RunScriptAndReturnResults catches its own exceptions, so a failing setup script
                // does not reach the catch below and the method still returns 1. The error text
                // only goes into the local exceptionMessage.
                RunScriptAndReturnResults(setupServerVariableScriptlet, ref results, ref exceptionMessage);

            }
            catch (Exception ex)
            {
                // When the logger's configured level is below LogLevelInfo, only the exception
                // message is returned; otherwise the full exception text, including the stack
                // trace, is returned.
                if (mLogger.GetLogLevel < LogLevelInfo)
                {
                    strErrMsg = ex.Message;
                }
                else
                {
                    strErrMsg = ex.ToString();
                }
                mLogger.LogFunction(LogLevelError, strFunctionName, mLogger.JobId, strErrMsg);

                return 0;
            }

            return 1;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Only the managed path does work: it logs and then disconnects if a session exists.
        /// Calling it with false does nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            string strFunctionName = "Dispose";
            if (disposing)
            {
                mLogger.LogModuleFunction(LogLevelDebug, moduleName, strFunctionName, mLogger.JobId, "Cleaning Up Resources");
                if (mPowershell != null)
                {
                    Disconnect();
                }
            }
        }

        /// <summary>
        /// check if the  open  runspace is reachable by getting the date data
        /// </summary>
        /// <param name="strErrMsg"></param>
        /// <returns></returns>
        public int CheckConnection(ref string strErrMsg)
        {
            string strFunctionName = "CheckConnection";

            int nRet = 0;
            //check if the runspace is available
            if (mPowershell == null)
            {
                strErrMsg = "Network Error: SCVMM Server  was not availble";
                mLogger.LogModuleFunction(LogLevelInfo, moduleName, strFunctionName, mLogger.JobId, strErrMsg);
                return nRet;
            }

            // Get-Date makes a cheap round trip that needs no SCVMM object; any proper reply shows
            // the remote session still runs commands.
            string getDateScriptlet = mScriptBuilder.GetDateInfoAsConnectionCheck();

            Collection<PSObject> results = null;
            mLogger.LogModuleFunction(LogLevelInfo, moduleName, strFunctionName, mLogger.JobId, string.Format("Requesting a response from the server"));
            bool result = RunScriptAndReturnResults(getDateScriptlet, ref results, ref strErrMsg);

            if (!result)
            {
                mLogger.LogModuleFunction(LogLevelError, moduleName, strFunctionName, mLogger.JobId, "An exception has occurred while invoking the fetch request on SCVMM: " + strErrMsg);

                return nRet;
            }



            // A run that succeeds but returns nothing is treated as an expired session.
            if (results.Count == 0)
            {
                mLogger.LogModuleFunction(LogLevelInfo, moduleName, strFunctionName, mLogger.JobId, string.Format("Server did not respond correctly"));
                strErrMsg = "The SCVMM Server's session must've expired";
            }
            else
            {
                //check if date info is fetched
                foreach (PSObject obj in results)
                {
                    // A date rendered as text carries a colon in its time of day, for example
                    // 10:15:00, and the first such object marks the server as responding. If no
                    // object matches, the method returns 0 and leaves strErrMsg as it was.
                    if (obj.ToString().Contains(":"))
                    {
                        nRet = 1;
                        mLogger.LogModuleFunction(LogLevelInfo, moduleName, strFunctionName, mLogger.JobId, "Server responding normally");
                        break;
                    }
                }
            }


            return nRet;
        }

        /// <summary>
        /// cbuilds the full powershell cmdlet, invokes it and populates the out data in the list
        /// </summary>
        /// <param name="Host_FQDN"></param>
        /// <param name="nBasicPropFlags"></param>
        /// <param name="nExtPropFlags"></param>
        /// <param name="resultsList"></param>
        /// <param name="strErrMsg"></param>
        /// <returns></returns>
        public int GetVMInfoListForHost(string Host_FQDN, UInt64 nBasicPropFlags, int nExtPropFlags, ref List<SVMInfoLib> resultsList, ref string strErrMsg)
        {
            string strFunctionName = "GetVMInfoListForHost";

            int nRet = -1;
            //check if the runspace is available
            if (mPowershell == null)
            {
                strErrMsg = "Network Error: SCVMM Server  was no longer availble";
                mLogger.LogModuleFunction(LogLevelInfo, moduleName, strFunctionName, mLogger.JobId, strErrMsg);
                return nRet;
            }

            // The script keeps only VMs whose HostName equals Host_FQDN, selects the SVMInfoLib
            // field names and sorts by Name.
            string getVMScriptlet = mScriptBuilder.GetAllVMInfoListFromHostScript(Host_FQDN, mVminfoProps);

            Collection<PSObject> results = null;
            mLogger.LogModuleFunction(LogLevelInfo, moduleName, strFunctionName, mLogger.JobId, string.Format("Initiating fetch request for all VMs in the host {0} ", Host_FQDN));
            bool result = RunScriptAndReturnResults(getVMScriptlet, ref results, ref strErrMsg);

            if (!result)
            {
                mLogger.LogModuleFunction(LogLevelError, moduleName, strFunctionName, mLogger.JobId, "An exception has occurred while invoking the fetch request on SCVMM: " + strErrMsg);
                return nRet;
            }

            // An empty result is reported as 0, which is distinct from -1 for a failure, and the
            // caller's list is left as it was.
            if (results.Count == 0)
            {
                strErrMsg = string.Format("No VMs were found on the host {0}", Host_FQDN);
                mLogger.LogModuleFunction(LogLevelInfo, moduleName, strFunctionName, mLogger.JobId, strErrMsg);
                nRet = 0;
                return nRet;
            }

            nRet = 1;
            // The caller's list is replaced rather than appended to, and only on this success
            // path.
            resultsList = new List<SVMInfoLib>(); //re-instantiating an empty list

            ConvertPSObjectToCustomObject<SVMInfoLib> converterObject = new ConvertPSObjectToCustomObject<SVMInfoLib>();
            //convert each psobject (vm) to a custom c# object
            foreach (PSObject obj in results)
            {
                // Transform copies matching note properties onto a new SVMInfoLib; fields with no
                // matching or convertible value keep their constructor defaults.
                SVMInfoLib transformedObject = converterObject.Transform(obj);
                resultsList.Add(transformedObject);
            }
            mLogger.LogModuleFunction(LogLevelInfo, moduleName, strFunctionName, mLogger.JobId, string.Format("Found {0} VMs in {1}", resultsList.Count, Host_FQDN));

            return nRet;
        }

        /// <summary>
        /// gets the vm identified by any uniquely identifiable property name like GUID etc
        /// </summary>
        /// <param name="PropertyName"></param>
        /// <param name="PropertyValue"></param>
        /// <param name="nBasicPropFlags"></param>
        /// <param name="nExtPropFlags"></param>
        /// <param name="result"></param>
        /// <param name="strErrMsg"></param>
        /// <returns></returns>
        public int GetVMInfoFromVMProperty(string PropertyName, string PropertyValue, UInt64 nBasicPropFlags, int nExtPropFlags, ref SVMInfoLib result, ref string strErrMsg)
        {
            string strFunctionName = "GetVMInfoFromVMProperty";

            int nRet = -1;
            //check if the runspace is available
            if (mPowershell == null)
            {
                strErrMsg = "Network Error: SCVMM Server  was no longer availble";
                mLogger.LogModuleFunction(LogLevelInfo, moduleName, strFunctionName, mLogger.JobId, strErrMsg);
                return nRet;
            }

            // PropertyName becomes a Get-SCVirtualMachine parameter name and PropertyValue its
            // quoted argument. Example: Name and web1 give Get-SCVirtualMachine -vmmserver $VMM
            // -Name 'web1' piped to Select-Object with the VM field list.
            string getVMScriptlet = mScriptBuilder.GetVMInfoFromPropertyScript(PropertyName, PropertyValue, mVminfoProps);

            Collection<PSObject> results = null;
            mLogger.LogModuleFunction(LogLevelInfo, moduleName, strFunctionName, mLogger.JobId, string.Format("Initiating fetch request for VM with {0} as {1}", PropertyName, PropertyValue));
            bool resultok = RunScriptAndReturnResults(getVMScriptlet, ref results, ref strErrMsg);

            if (!resultok)
            {
                mLogger.LogModuleFunction(LogLevelError, moduleName, strFunctionName, mLogger.JobId, "An exception has occurred while invoking the fetch request on SCVMM: " + strErrMsg);
                return nRet;
            }

            if (results.Count == 0)
            {
                strErrMsg = string.Format("No VM was found with {0} as {1}", PropertyName, PropertyValue);
                mLogger.LogModuleFunction(LogLevelInfo, moduleName, strFunctionName, mLogger.JobId, strErrMsg);
                nRet = 0;
                return nRet;
            }

            nRet = 1;

            ConvertPSObjectToCustomObject<SVMInfoLib> converterObject = new ConvertPSObjectToCustomObject<SVMInfoLib>();
            //convert each psobject (vm) to a custom c# object
            result = converterObject.Transform(results[0]);

            mLogger.LogModuleFunction(LogLevelInfo, moduleName, strFunctionName, mLogger.JobId, string.Format("VM Details: {0}", result.ToString()));

            return nRet;
        }

        /// <summary>
        /// fetches a list of all hyperV hosts
        /// </summary>
        /// <param name="nBasicPropFlags"></param>
        /// <param name="nExtPropFlags"></param>
        /// <param name="resultsList"></param>
        /// <param name="strErrMsg"></param>
        /// <param name="onlyHyperVHost"></param>
        /// <returns></returns>
        public int GetHostInfoList(UInt64 nBasicPropFlags, int nExtPropFlags, ref List<SHostInfoLib> resultsList, ref string strErrMsg, bool onlyHyperVHost = false)
        {
            string strFunctionName = "GetHostInfoList";

            int nRet = -1;
            //check if the runspace is available
            if (mPowershell == null)
            {
                strErrMsg = "Network Error: SCVMM Server  was no longer availble";
                mLogger.LogModuleFunction(LogLevelInfo, moduleName, strFunctionName, mLogger.JobId, strErrMsg);
                return nRet;
            }

            string getHostScriptlet = null;
            Collection<PSObject> results = null;
            // onlyHyperVHost selects a script that adds a VirtualizationPlatform -eq 'HyperV'
            // filter. Both scripts select the host field names and sort by Name.
            if (onlyHyperVHost)
            {
                getHostScriptlet = mScriptBuilder.GetAllHyperVHostInfoListScript(mHostinfoProps);
            }
            else
            {
                getHostScriptlet = mScriptBuilder.GetAllHostInfoListFromServerScript(mHostinfoProps);
            }

            mLogger.LogModuleFunction(LogLevelInfo, moduleName, strFunctionName, mLogger.JobId, "Initiating fetch request for all Hosts");
            bool resultok = RunScriptAndReturnResults(getHostScriptlet, ref results, ref strErrMsg);

            if (!resultok)
            {
                mLogger.LogModuleFunction(LogLevelError, moduleName, strFunctionName, mLogger.JobId, "An exception has occurred while invoking the fetch request on SCVMM: " + strErrMsg);
                return nRet;
            }


            if (results.Count == 0)
            {
                strErrMsg = string.Format("No Hosts was found were found  on the server");
                mLogger.LogModuleFunction(LogLevelInfo, moduleName, strFunctionName, mLogger.JobId, strErrMsg);
                nRet = 0;
                return nRet;
            }

            nRet = 1;
            resultsList = new List<SHostInfoLib>(); //re-instantiating an empty list

            ConvertPSObjectToCustomObject<SHostInfoLib> converterObject = new ConvertPSObjectToCustomObject<SHostInfoLib>();
            //convert each psobject (Host/s) to a custom c# object
            foreach (PSObject obj in results)
            {
                SHostInfoLib transformedObject = converterObject.Transform(obj);
                // When the masked flags are non-zero, each host's VMs are fetched by a nested
                // query keyed by the host's Name. The nested call reuses the same PowerShell
                // object; this works because the host script has already finished and its commands
                // were cleared. If the VM query fails or finds nothing, vmInfoList stays as the
                // constructor's empty list and the error text is dropped.
                if ((nBasicPropFlags & BasicVMInfoFlags) != 0)
                {
                    string s_Errorstring = "";

                    GetVMInfoListForHost(transformedObject.Name, nBasicPropFlags, nExtPropFlags, ref transformedObject.vmInfoList, ref s_Errorstring);

                }
                resultsList.Add(transformedObject);
            }
            mLogger.LogModuleFunction(LogLevelInfo, moduleName, strFunctionName, mLogger.JobId, string.Format("Found {0} hosts in total", resultsList.Count));

            return nRet;
        }

        /// <summary>
        /// Fetches one host through Get-SCVMHost -computername and converts the first result. When
        /// the masked flags are non-zero, the nested VM query is keyed by the host's
        /// FullyQualifiedDomainName, whereas GetHostInfoList keys it by Name. Returns -1 when there
        /// is no session or the script fails, 0 when no host matches, and 1 otherwise.
        /// </summary>
        public int GetHostInfoForHost(string Host_FQDN, UInt64 nBasicPropFlags, int nExtPropFlags, ref SHostInfoLib result, ref string strErrMsg)
        {
            string strFunctionName = "GetHostInfoForHost";

            int nRet = -1;
            //check if the runspace is available
            if (mPowershell == null)
            {
                strErrMsg = "Network Error: SCVMM Server  was no longer availble";
                mLogger.LogModuleFunction(LogLevelInfo, moduleName, strFunctionName, mLogger.JobId, strErrMsg);
                return nRet;
            }

            string getHostScriptlet = mScriptBuilder.GetHyperVInfoForHostScript(Host_FQDN, mHostinfoProps);

            Collection<PSObject> results = null;
            mLogger.LogModuleFunction(LogLevelInfo, moduleName, strFunctionName, mLogger.JobId, string.Format("Initiating fetch request for Host {0}", Host_FQDN));
            bool resultok = RunScriptAndReturnResults(getHostScriptlet, ref results, ref strErrMsg);

            if (!resultok)
            {
                mLogger.LogModuleFunction(LogLevelError, moduleName, strFunctionName, mLogger.JobId, "An exception has occurred while invoking the fetch request on SCVMM: " + strErrMsg);
                return nRet;
            }


            if (results.Count == 0)
            {
                strErrMsg = string.Format("No Hosts was found was found with name as {0}", Host_FQDN);
                mLogger.LogModuleFunction(LogLevelInfo, moduleName, strFunctionName, mLogger.JobId, strErrMsg);
                nRet = 0;
                return nRet;
            }

            nRet = 1;

            ConvertPSObjectToCustomObject<SHostInfoLib> converterObject = new ConvertPSObjectToCustomObject<SHostInfoLib>();
            //convert each psobject (Host/s) to a custom c# object
            result = converterObject.Transform(results[0]);

            // Same mask test as in GetHostInfoList. On a failed or empty VM query,
            // result.vmInfoList keeps its empty list.
            if ((nBasicPropFlags & BasicVMInfoFlags) != 0)
            {
                string s_Errorstring = "";

                GetVMInfoListForHost(result.FullyQualifiedDomainName, nBasicPropFlags, nExtPropFlags, ref result.vmInfoList, ref s_Errorstring);

            }
            mLogger.LogModuleFunction(LogLevelInfo, moduleName, strFunctionName, mLogger.JobId, string.Format("Host Details: {0}", result.ToString()));


            return nRet;
        }

        /// <summary>
        /// get all the hosts in a particular hyperv cluster
        /// </summary>
        /// <param name="nBasicPropFlags"></param>
        /// <param name="nExtPropFlags"></param>
        /// <param name="resultsList"></param>
        /// <param name="strErrMsg"></param>
        /// <param name="clusterName"></param>
        /// <returns></returns>
        public int GetHyperVHostInfoListForClusters(UInt64 nBasicPropFlags, int nExtPropFlags, ref List<SHostInfoLib> resultsList, ref string strErrMsg, string clusterName = "")
        {
            string strFunctionName = "GetHyperVHostInfoListForClusters";

            int nRet = -1;
            //check if the runspace is available
            if (mPowershell == null)
            {
                strErrMsg = "Network Error: SCVMM Server  was no longer availble";
                mLogger.LogModuleFunction(LogLevelInfo, moduleName, strFunctionName, mLogger.JobId, strErrMsg);
                return nRet;
            }

            // HostCluster is compared with -like, so wildcard characters in clusterName act as
            // patterns; the name is quoted and escaped like any other value. The empty default
            // goes through the same path.
            string getHostScriptlet = mScriptBuilder.GetAllHostInfoListForCluster(clusterName, mHostinfoProps);

            Collection<PSObject> results = null;
            mLogger.LogModuleFunction(LogLevelInfo, moduleName, strFunctionName, mLogger.JobId, string.Format("Initiating fetch request for hyperV hosts for cluster {0}", clusterName));
            bool resultok = RunScriptAndReturnResults(getHostScriptlet, ref results, ref strErrMsg);

            if (!resultok)
            {
                mLogger.LogModuleFunction(LogLevelError, moduleName, strFunctionName, mLogger.JobId, "An exception has occurred while invoking the fetch request on SCVMM: " + strErrMsg);
                return nRet;
            }

            if (results.Count == 0)
            {

                // The message depends on whether a cluster name was given.
                if (clusterName == "")
                {
                    strErrMsg = "No Clusters are present, no hosts can be obtained under a cluster";
                }
                else
                {
                    strErrMsg = string.Format("No hosts are present in the cluster {0}", clusterName);
                }
                mLogger.LogModuleFunction(LogLevelInfo, moduleName, strFunctionName, mLogger.JobId, strErrMsg);
                nRet = 0;
                return nRet;
            }

            nRet = 1;
            resultsList = new List<SHostInfoLib>(); //re-instantiating an empty list

            ConvertPSObjectToCustomObject<SHostInfoLib> converterObject = new ConvertPSObjectToCustomObject<SHostInfoLib>();
            //convert each psobject (Host/s) to a custom c# object
            foreach (PSObject obj in results)
            {
                SHostInfoLib transformedObject = converterObject.Transform(obj);
                resultsList.Add(transformedObject);
            }
            mLogger.LogModuleFunction(LogLevelInfo, moduleName, strFunctionName, mLogger.JobId, string.Format("Found {0} hosts", resultsList.Count));

            return nRet;
        }

        /// <summary>
        /// fetches a list of all hyperV clusters with the hosts under each of them
        /// </summary>
        /// <param name="nBasicPropFlags"></param>
        /// <param name="nExtPropflags"></param>
        /// <param name="resultsList"></param>
        /// <param name="strErrMsg"></param>
        /// <returns></returns>
        public int GetHyperVClusterInfoList(UInt64 nBasicPropFlags, int nExtPropflags, ref List<SClusterInfoLib> resultsList, ref string strErrMsg)
        {
            string strFunctionName = "GetHyperVClusterInfoList";

            int nRet = -1;
            //check if the runspace is available
            if (mPowershell == null)
            {
                strErrMsg = "Network Error: SCVMM Server  was no longer availble";
                mLogger.LogModuleFunction(LogLevelInfo, moduleName, strFunctionName, mLogger.JobId, strErrMsg);
                return nRet;
            }



            Collection<PSObject> results = null;
            // The field list comes from a throwaway SClusterInfoLib, so it names the ID and Name
            // fields and also hostList.
            SClusterInfoLib propertiesToRetrieve = new SClusterInfoLib();
            string getClusterScriptlet = mScriptBuilder.GetAllHyperVClusterListScript(propertiesToRetrieve.GetMembersList());

            mLogger.LogModuleFunction(LogLevelInfo, moduleName, strFunctionName, mLogger.JobId, string.Format("Initiating fetch request for hyperV clusters "));
            bool resultok = RunScriptAndReturnResults(getClusterScriptlet, ref results, ref strErrMsg);

            if (!resultok)
            {
                mLogger.LogModuleFunction(LogLevelError, moduleName, strFunctionName, mLogger.JobId, "An exception has occurred while invoking the fetch request on SCVMM: " + strErrMsg);
                return nRet;
            }

            if (results.Count == 0)
            {

                strErrMsg = "No clusters were found on the server";

                mLogger.LogModuleFunction(LogLevelInfo, moduleName, strFunctionName, mLogger.JobId, strErrMsg);
                nRet = 0;
                return nRet;
            }

            nRet = 1;
            resultsList = new List<SClusterInfoLib>(); //re-instantiating an empty list

            ConvertPSObjectToCustomObject<SClusterInfoLib> converterObject = new ConvertPSObjectToCustomObject<SClusterInfoLib>();
            //convert each psobject (cluster) to a custom c# object
            foreach (PSObject obj in results)
            {
                SClusterInfoLib transformedObject = converterObject.Transform(obj);
                String outstring = "";
                // Each cluster's hosts come from a nested query that matches HostCluster against
                // the cluster's Name. If that query fails or finds nothing, hostList keeps its
                // empty list and the message in outstring is dropped. The nested call runs only
                // after the cluster script has finished on the shared session.
                GetHyperVHostInfoListForClusters(nBasicPropFlags, nExtPropflags, ref transformedObject.hostList, ref outstring, transformedObject.Name);
                resultsList.Add(transformedObject);
            }

            // results.Count equals resultsList.Count here, because every result was converted and
            // added.
            mLogger.LogModuleFunction(LogLevelInfo, moduleName, strFunctionName, mLogger.JobId, string.Format("Found {0} Hyper-V clusters", results.Count));
            return nRet;
        }



        /// <summary>
        /// Runs one script on the shared PowerShell object and hands back its output. Returns false
        /// for a blank script or when Invoke throws, with the exception message in strErrMsg. On
        /// false, resultsList is not assigned, so callers return before reading it. mPowershell
        /// must be non-null, which every caller checks first.
        /// </summary>
        private bool RunScriptAndReturnResults(string script, ref Collection<PSObject> resultsList, ref string strErrMsg)
        {
            string strFunctionName = "RunScriptAndReturnResults";
            bool result = false;
            if (String.IsNullOrEmpty(script) || String.IsNullOrWhiteSpace(script))
            {
                mLogger.LogFunction(LogLevelError, strFunctionName, mLogger.JobId, "No script to run in Powershell!");
                return result;
            }

            mLogger.LogModuleFunction(LogLevelDebug, moduleName, strFunctionName, mLogger.JobId, "Pushing request:  " + script);
            // AddScript adds to the object's pending commands. The finally block clears them, so
            // the next call starts with an empty command list instead of running this script
            // again.
            mPowershell.Commands.AddScript(script);
            System.Diagnostics.Stopwatch stopwatch = new System.Diagnostics.Stopwatch(); ;
            try
            {

                stopwatch.Start();
                resultsList = mPowershell.Invoke(); //invoke the full cmdlet
                stopwatch.Stop();
                result = true;
            }
            catch (Exception ex)
            {
                mLogger.LogFunction(LogLevelError, strFunctionName, mLogger.JobId, ex.ToString());
                strErrMsg = ex.Message;
            }
            finally
            {
                // Stops the timer when Invoke threw before its Stop call, so the logged elapsed
                // time covers only the attempt.
                if (stopwatch.IsRunning) stopwatch.Stop();
                mPowershell.Commands.Clear();

            }
            mLogger.LogModuleFunction(LogLevelDebug, moduleName, strFunctionName, mLogger.JobId, String.Format("The request took {0} to process", stopwatch.Elapsed));
            return result;
        }



    }
}
