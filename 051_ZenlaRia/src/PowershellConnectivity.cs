/*
 * Runs Exchange Online PowerShell checks for the configured service accounts. StartCheckProcess
 * runs a combined resource script that tests sessions, Get-Mailbox and impersonation for all
 * accounts at once. It reads the failure lists that the script leaves in runspace variables and,
 * if those pass, goes on to SecondaryAccountCheck. RunRemoteExchangeScript is the lower-level
 * path: it opens a remote Exchange session as one account and runs whatever text sits in the
 * static script field. Values placed into script text pass through EscapePsString, so quotes and
 * dollar signs cannot end a string or expand.
 */
using ManagedLogging;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Reflection;
using System.Threading.Tasks;

namespace ZenlaRia
{
    class PowershellConnectivity : ICheckProcess
    {
        /// <summary>
        /// This field is shared by every caller and instance. RunRemoteExchangeScript executes its
        /// text, CheckPowershellConnectivity(ref) resets it to psexportmailbox, and
        /// ExRoleAssignemnt replaces it. Whoever sets it must therefore call
        /// RunRemoteExchangeScript before anything else changes it.
        /// </summary>
        public static string script = Properties.Resources.psexportmailbox;


        /// <summary>
        /// When true, the check reports as IMPERSONATION and the combined script is told to skip
        /// the connectivity part.
        /// </summary>
        public bool onlyImpersonationCheck = false;
        /// <summary>
        /// This flag starts true and nothing here changes it, so the impersonation part of the
        /// combined script is requested in both modes.
        /// </summary>
        bool impersonationCheckDefaultPartOfPSConnectivity = true;

        public PowershellConnectivity(MbSetting mbSetting, bool checkOnlyImpersonation = false)
        {
            m_mbSetting = mbSetting;
            onlyImpersonationCheck = checkOnlyImpersonation;

        }
        public override bool StartCheckProcess(ref ExchangeVirtualAgentMsg.CheckProcess executionStatus)
        {

            // The record is named by mode. The sub-checks below write into their own containers,
            // so this name stays on the caller's record.
            executionStatus.checkName = onlyImpersonationCheck ? ExchangeVirtualAgentMsg.CheckName.IMPERSONATION : ExchangeVirtualAgentMsg.CheckName.PSCONNECTIVITY;
            EvEventLogger.Instance.DebugLvl(2, MethodInfo.GetCurrentMethod().Name, "Starting Powershell Check");

            ICheckProcess smtpCheckObj = null;

            ExchangeVirtualAgentMsg.CheckProcess executionStatusContainer = new ExchangeVirtualAgentMsg.CheckProcess();
            // Connectivity is requested only in full mode, while impersonation is requested
            // whenever the default flag or only-impersonation mode is set. The outcome comes back
            // in a separate container, and only its result and fail reason are copied over.
            bool result = CheckPowershellConnectivity(!onlyImpersonationCheck, this.impersonationCheckDefaultPartOfPSConnectivity || onlyImpersonationCheck, executionStatusContainer);
            executionStatus.result = executionStatusContainer.result;

            if (executionStatusContainer.result == ExchangeVirtualAgentMsg.ExecutionResult.EXECUTION_FAILED)
            {
                executionStatus.failReason = executionStatusContainer.failReason;
                return false;
            }
            else
            {

                // The secondary account check runs only after the PowerShell part has passed. Its
                // result then overwrites the result that was copied above.
                smtpCheckObj = new SecondaryAccountCheck(m_mbSetting);

                ExchangeVirtualAgentMsg.CheckProcess smtpExecutionStatusContainer = new ExchangeVirtualAgentMsg.CheckProcess();
                bool smtpCheckResult = smtpCheckObj.StartCheckProcess(ref smtpExecutionStatusContainer);
                executionStatus.result = smtpExecutionStatusContainer.result;
                if (smtpExecutionStatusContainer.result == ExchangeVirtualAgentMsg.ExecutionResult.EXECUTION_FAILED)
                {
                    executionStatus.failReason = smtpExecutionStatusContainer.failReason;
                    return false;
                }
                else
                    return result && smtpCheckResult;
            }
        }
        /// <summary>
        /// Runs the static script once per service account through RunRemoteExchangeScript. A setup
        /// that is not online fails at once, without running anything.
        /// </summary>
        public bool CheckPowershellConnectivity(ref ExchangeVirtualAgentMsg.CheckProcess executionStatus)
        {
            executionStatus.checkName = ExchangeVirtualAgentMsg.CheckName.PSCONNECTIVITY;
            string powerShellErrMsg = "";
            if (!m_mbSetting.m_bIsOnline)
            {
                executionStatus.result = ExchangeVirtualAgentMsg.ExecutionResult.EXECUTION_FAILED;
                executionStatus.failReason = "Not a Exchange Online Setup.";
                return false;
            }
            // Resets the shared script so that text left by another caller, such as the role
            // assignment script, is not what runs here.
            script = Properties.Resources.psexportmailbox;
            int numOfServiceAccFails = 0;
            for (int i = 0; i < m_mbSetting.m_listServiceAccountSmtp.Count; i++)
            {
                EvEventLogger.Instance.DebugLvl(2, MethodInfo.GetCurrentMethod().Name, "Running PS using [{0}/{1}]: {2}", i + 1, m_mbSetting.m_listServiceAccountSmtp.Count, m_mbSetting.m_listServiceAccountSmtp[i].Address);

                // The SMTP and password lists are read at the same index, so the password list
                // must be at least as long as the SMTP list. Failures are counted and the loop
                // goes on: with three accounts and one failure, the log shows Success[2]
                // Failed[1].
                if (!RunRemoteExchangeScript(ref powerShellErrMsg, m_mbSetting.m_listServiceAccountSmtp[i].Address, m_mbSetting.m_listServiceAccountPassword[i]))
                {
                    numOfServiceAccFails++;
                    EvEventLogger.Instance.DebugLvl(2, MethodInfo.GetCurrentMethod().Name, "Powershell Execution Failed :{0}", powerShellErrMsg);
                }
                else
                {
                    EvEventLogger.Instance.DebugLvl(2, MethodInfo.GetCurrentMethod().Name, "Powershell Execution Completed");
                }
            }
            EvEventLogger.Instance.DebugLvl(2, MethodInfo.GetCurrentMethod().Name, "Total service Account[{0}]:Success[{1}]    Failed[{2}]", m_mbSetting.m_listServiceAccountSmtp.Count, m_mbSetting.m_listServiceAccountSmtp.Count - numOfServiceAccFails, numOfServiceAccFails);
            // One failing account fails the whole check, while an empty account list passes with
            // no runs.
            if (numOfServiceAccFails != 0)
            {
                executionStatus.result = ExchangeVirtualAgentMsg.ExecutionResult.EXECUTION_FAILED;
                executionStatus.failReason = "Failed to connect to some or all Mailboxes. Check log for details.";
                return false;
            }
            else
            {
                executionStatus.result = ExchangeVirtualAgentMsg.ExecutionResult.EXECUTION_SUCCESSFUL;
                return true;
            }
        }

        /// <summary>
        /// Run a PowerShell script.
        /// </summary>
        /// <param name="serviceAccountPassword"></param>
        public static bool RunRemoteExchangeScript(ref string errMsg, string serviceAccounEmail, string serviceAccountPassword)
        {

            // The work happens in three pipelines on one runspace. The first builds credentials
            // and imports a remote Exchange session, the second runs the static script, and the
            // third removes the session. Because the pipelines share the runspace, variables and
            // the imported session carry from one pipeline to the next. Any exception is caught,
            // and false is returned with the full exception text in errMsg.
            try
            {
                //create the default runspace configuration
                InitialSessionState rsConfig = InitialSessionState.CreateDefault();

                //create a runspace that the commands will run in
                Runspace rs = RunspaceFactory.CreateRunspace(rsConfig);
                rs.Open();

                //create a pipeline and feed it the script text
                PowerShell pipeLine = CreatePipeline(rs);
                using (rs)
                using (pipeLine)
                {
                    EvEventLogger.Instance.DebugLvl(3, MethodInfo.GetCurrentMethod().Name, "Executing Remote Exchange PowerShell script: '" + script + "' as " + serviceAccounEmail);


                    // The account and password are escaped before going inside double quotes, so a
                    // password such as a$b"c becomes a`$b`"c and reaches PowerShell unchanged.
                    String sUsernameCmd = "$Username = \"" + EscapePsString(serviceAccounEmail) + "\"";
                    String sPasswordCmd = "$PlainPassword = \"" + EscapePsString(serviceAccountPassword) + "\"";
                    String sSecpassCmd = "$SecurePassword = $PlainPassword |convertto-securestring -AsPlainText -Force";
                    String sCredCmd = "$Cred = new-object -typename System.Management.Automation.PSCredential -argumentlist $Username, $SecurePassword";
                    String sess1Cmd = "$Session = New-PSSession -ConfigurationName \"Microsoft.Exchange\" -ConnectionUri https://outlook.office365.com/powershell-liveid/ -Credential $Cred -Authentication Basic -AllowRedirection";
                    String sess2Cmd = "Import-PSSession $Session";

                    // Output starts as false in global scope, so a script that never sets it
                    // counts as failed, and the second pipeline can still read and set it.
                    String sOutputCmd = "$global:Output = $false";
                    String sRemoveCmd = "Remove-PSSession $Session";

                    bool successProcessingScript = true;

                    pipeLine.Commands.AddScript(sUsernameCmd);
                    pipeLine.Commands.AddScript(sPasswordCmd);
                    pipeLine.Commands.AddScript(sSecpassCmd);
                    pipeLine.Commands.AddScript(sCredCmd);
                    pipeLine.Commands.AddScript(sOutputCmd);
                    pipeLine.Commands.AddScript(sess1Cmd);
                    pipeLine.Commands.AddScript(sess2Cmd);
                    // EXECUTE THE CREDENTIALS
                    pipeLine.Invoke();


                    // IF SESSION HAS AN ERROR, EXIT EARLY
                    if (pipeLine.Streams.Error != null && pipeLine.Streams.Error.Count > 0)
                    {
                        // Credential or session errors end here. The message joins each error
                        // record and adds a hint about the Organization Management group, and the
                        // early return below skips both the main script and the session removal.
                        errMsg = "PowerShell script returned error: '" + pipeLine.Streams.Error.ToString() + "'";

                        foreach (object item in pipeLine.Streams.Error.ReadAll())
                        {
                            errMsg += ", '" + item.ToString() + "'";
                        }

                        errMsg += "Make sure you are a member of the Exchange Organization Management group.";
                        EvEventLogger.Instance.DebugLvl(1, MethodInfo.GetCurrentMethod().Name, errMsg);
                        successProcessingScript = false;
                    }

                    EvEventLogger.Instance.DebugLvl(2, MethodInfo.GetCurrentMethod().Name, "PsSession Acquired: {0}", (successProcessingScript) ? "SUCCESS" : "FAIL");
                    if (!successProcessingScript)
                        return successProcessingScript;
                    // THEN RUN THE PS SCRIPT NOW THAT THE CREDS WORK
                    PowerShell pipeLine2 = CreatePipeline(rs);
                    pipeLine2.Commands.AddScript(script);

                    EvEventLogger.Instance.DebugLvl(2, MethodInfo.GetCurrentMethod().Name, "Running PS script now...");

                    // EXECUTE THE SCRIPT
                    pipeLine2.Invoke();

                    // CHECK FOR ERRORS
                    if (pipeLine2.Streams.Error != null && pipeLine2.Streams.Error.Count > 0)
                    {
                        // Any record in the error stream fails the run, and Output is not read.
                        errMsg = "PowerShell script failed to get Session. Error: '" + pipeLine2.Streams.Error.ToString() + "'";
                        errMsg += "Make sure you are a member of the Exchange Organization Management group.";
                        EvEventLogger.Instance.DebugLvl(1, MethodInfo.GetCurrentMethod().Name, errMsg);
                        successProcessingScript = false;
                    }
                    else
                    {
                        // The script's own verdict is read from Output, which must hold a bool.
                        // Otherwise the cast throws and the catch below reports the exception.
                        EvEventLogger.Instance.DebugLvl(2, MethodInfo.GetCurrentMethod().Name, "PowerShell script Executed.");
                        // READ THE SCRIPT RETURN VALUE
                        successProcessingScript = (bool)rs.SessionStateProxy.PSVariable.GetValue("Output");
                        EvEventLogger.Instance.DebugLvl(2, MethodInfo.GetCurrentMethod().Name, "Output = {0}", successProcessingScript.ToString());
                    }

                    // CLEAN UP THE SESSION
                    PowerShell pipeLine3 = CreatePipeline(rs);
                    // Session removal runs whether or not the main script failed, but not on the
                    // early credential-failure return.
                    pipeLine3.Commands.AddScript(sRemoveCmd);

                    // EXECUTE THE SCRIPT
                    pipeLine3.Invoke();

                    return successProcessingScript;
                }
            }
            catch (Exception err)
            {
                EvEventLogger.Instance.DebugLvl(1, MethodInfo.GetCurrentMethod().Name, "Exception in PowerShell script: '" + err.ToString() + "'");

                errMsg = err.ToString();
                return false;
            }
        }

        /// <summary>
        /// Runs the combined resource script once for all accounts, writes the outcome into
        /// checkProcess and returns the same success flag. The script reports through runspace
        /// variables rather than pipeline output: three failure lists and a flag for the first
        /// account's admin rights.
        /// </summary>
        public bool CheckPowershellConnectivity(bool runPowershellConnectivity, bool runImpersonationCheck, ExchangeVirtualAgentMsg.CheckProcess checkProcess)
        {
            bool OverrallRes = true;            
            string errMsg = string.Empty;

            string MainScript = Properties.Resources.PowershellScriptCombinedForImpersonationChkandPSConnectivity;

            string ServiceAccountArgument = "##CSVLISTSERVICEACCOUNT##";
            string ServiceAccountPassword = "##CSVLISTSERVICEACCOUNTPASSWORD##";
            string PowershellConnectivity = "##PERFORMEXCHANGECONECTIVITYCHECK##";
            string ImpersonationCheck = "##PERFROMIMPERSONATIONCHECK##";

            // Both lists become quoted, comma-separated values in matching order, so the script
            // can pair each address with the password at the same position.
            MainScript = MainScript.Replace(ServiceAccountArgument, ListToCsvString(m_mbSetting.m_listServiceAccountSmtp));
            MainScript = MainScript.Replace(ServiceAccountPassword, ListToCsvString(m_mbSetting.m_listServiceAccountPassword));

            // The two switches are written into the script as the PowerShell literals $true or
            // $false.
            MainScript = MainScript.Replace(PowershellConnectivity, runPowershellConnectivity ? "$true" : "$false");
            MainScript = MainScript.Replace(ImpersonationCheck, runImpersonationCheck ? "$true" : "$false");


            // The wait limit is the account count times 160, and it is passed to
            // TimeSpan.FromSeconds: three accounts give 480 seconds.
            int PowershellTimeIn_minutes = m_mbSetting.m_listServiceAccountSmtp.Count * 160 ;
            try
            {
                //create the default runspace configuration
                InitialSessionState rsConfig = InitialSessionState.CreateDefault();

                //create a runspace that the commands will run in
                Runspace rs = RunspaceFactory.CreateRunspace(rsConfig);
                rs.Open();

                //create a pipeline and feed it the script text
                PowerShell pipeLine = CreatePipeline(rs);
                using (rs)
                using (pipeLine)
                {
                    pipeLine.Commands.AddScript(MainScript); //runs shared library

                    EvEventLogger.Instance.DebugLvl(2, MethodInfo.GetCurrentMethod().Name, "Running PS script now...");
                    // Invoke runs on a worker task so that the wait below can give up. When it
                    // does, the TimeoutException goes to its own catch, which sets a try-again
                    // message.
                    Task<Collection<PSObject>> RunOperation = Task.Run(() => pipeLine.Invoke());

                    if (!RunOperation.Wait(TimeSpan.FromSeconds(PowershellTimeIn_minutes)))
                        throw new TimeoutException();

                    // CHECK FOR ERRORS
                    if (pipeLine.Streams.Error != null && pipeLine.Streams.Error.Count > 0)
                    {
                        // An error stream entry fails the check without the result variables being
                        // read.
                        errMsg = "PowerShell script failed to get Session. Error: '" + pipeLine.Streams.Error.ToString() + "'";
                        EvEventLogger.Instance.DebugLvl(2, MethodInfo.GetCurrentMethod().Name, errMsg);
                        OverrallRes = false;
                    }
                    else
                    {
                        // The script must set each failure variable as an array and the admin
                        // variable as a bool. If one is missing or of another type, the cast or
                        // the Length access throws and the general catch reports the exception
                        // text.
                        EvEventLogger.Instance.DebugLvl(2, MethodInfo.GetCurrentMethod().Name, "PowerShell script Executed.");
                        // READ THE SCRIPT RETURN VALUE
                        object[] OutSessionFailures = (object[])rs.SessionStateProxy.PSVariable.GetValue("OutSessionFailures");
                        object[] OutImpersonationFailures = (object[])rs.SessionStateProxy.PSVariable.GetValue("OutImpersonationFailures");
                        object[] OutGetMailboxFailures = (object[])rs.SessionStateProxy.PSVariable.GetValue("OutGetMailboxFailures");

                        bool isFirstServiceAccountHasAdminPriveldges = true;
                        isFirstServiceAccountHasAdminPriveldges = (bool)rs.SessionStateProxy.PSVariable.GetValue("OutIsFirstServiceAccountHasAdminPriveldges");

                        // The check passes only when all three lists are empty and the first
                        // account has admin rights; any other combination goes to
                        // GeneratePSErrorMessage.
                        if (OutSessionFailures.Length == 0 &&
                            OutImpersonationFailures.Length == 0 &&
                            OutGetMailboxFailures.Length == 0 && isFirstServiceAccountHasAdminPriveldges)
                        {
                            OverrallRes = true;
                            EvEventLogger.Instance.DebugLvl(2, MethodInfo.GetCurrentMethod().Name, "Powershell Script returned No Failure");
                        }
                        else
                        {
                            GeneratePSErrorMessage(runImpersonationCheck, runPowershellConnectivity, OutSessionFailures, OutImpersonationFailures, OutGetMailboxFailures, isFirstServiceAccountHasAdminPriveldges, ref errMsg);
                            EvEventLogger.Instance.DebugLvl(1, MethodInfo.GetCurrentMethod().Name, "Error Message Generate " + errMsg);
                            OverrallRes = false;
                        }


                    }
                }
            }
            catch (TimeoutException)
            {
                EvEventLogger.Instance.DebugLvl(1, MethodInfo.GetCurrentMethod().Name, "PowerShell script Timed out");

                errMsg = "Powershell script timed out for checking service account permissions. Try Again.";
                OverrallRes = false;
            }
            catch (Exception err)
            {
                EvEventLogger.Instance.DebugLvl(1, MethodInfo.GetCurrentMethod().Name, "Exception in PowerShell script: '" + err.ToString() + "'");

                errMsg = err.ToString();
                OverrallRes = false;
            }

            // Every path, including timeout and exceptions, ends here, so checkProcess always
            // receives a result.
            if (!OverrallRes)
            {
                checkProcess.result = ExchangeVirtualAgentMsg.ExecutionResult.EXECUTION_FAILED;
                checkProcess.failReason = errMsg;
            }
            else
            {
                checkProcess.result = ExchangeVirtualAgentMsg.ExecutionResult.EXECUTION_SUCCESSFUL;
            }

            return OverrallRes;
        }


        /// <summary>
        /// Builds the error message from the failures returned by the PowerShell script.
        /// To add new error messages, add a new variable in the PowerShell script which returns
        /// the failures and process it in this function.
        /// </summary>
        /// <param name="runImpersonationCheck"></param>
        /// <param name="runPowershellConnectivity"></param>
        /// <param name="arrSessionFailures"></param>
        /// <param name="arrImpersonationFailures"></param>
        /// <param name="arrGetMailboxFailures"></param>
        /// <param name="isFirstServiceAccountHasAdminPriveldges"></param>
        /// <param name="errMsg"></param>
        private void GeneratePSErrorMessage(bool runImpersonationCheck, bool runPowershellConnectivity, object[] arrSessionFailures, object[] arrImpersonationFailures, object[] arrGetMailboxFailures, bool isFirstServiceAccountHasAdminPriveldges, ref string errMsg)
        {
            // Dumps every returned list at debug level 10 before the message is built.
            EvEventLogger.Instance.DebugLvl(10, MethodInfo.GetCurrentMethod().Name, "PowerShell returned values");

            EvEventLogger.Instance.DebugLvl(10, MethodInfo.GetCurrentMethod().Name, "arrSessionFailures");
            foreach (var item in arrSessionFailures)
            {
                EvEventLogger.Instance.DebugLvl(10, MethodInfo.GetCurrentMethod().Name, item.ToString());
            }
            EvEventLogger.Instance.DebugLvl(10, MethodInfo.GetCurrentMethod().Name, "arrImpersonationFailures");
            foreach (var item in arrImpersonationFailures)
            {
                EvEventLogger.Instance.DebugLvl(10, MethodInfo.GetCurrentMethod().Name, item.ToString());
            }
            EvEventLogger.Instance.DebugLvl(10, MethodInfo.GetCurrentMethod().Name, "arrGetMailboxFailures");
            foreach (var item in arrGetMailboxFailures)
            {
                EvEventLogger.Instance.DebugLvl(10, MethodInfo.GetCurrentMethod().Name, item.ToString());
            }

            EvEventLogger.Instance.DebugLvl(10, MethodInfo.GetCurrentMethod().Name, "OutIsFirstServiceAccountHasAdminPriveldges {0}", isFirstServiceAccountHasAdminPriveldges);

            // Impersonation problems are reported in priority order, and only one of them appears.
            // First comes a failed session for the first service account, then missing admin
            // rights for that account, and then the accounts listed as lacking the impersonation
            // role.
            if (runImpersonationCheck)
            {
                //generate message for impersonation check
                string impersonationError = string.Empty;
                // The first account is matched against the session failures without regard to
                // case.
                if (ObjectArrayContains(arrSessionFailures, m_mbSetting.m_listServiceAccountSmtp[0].Address))
                {
                    impersonationError += string.Format("Failed to open session for [{0}]. Re-check credentials are entered correctly.", m_mbSetting.m_listServiceAccountSmtp[0].Address);
                }
                else if (!isFirstServiceAccountHasAdminPriveldges)
                {
                    impersonationError += string.Format("[{0}] doesn't have privledge for role check.", m_mbSetting.m_listServiceAccountSmtp[0].Address);
                }
                else if (arrImpersonationFailures.Length != 0)
                {
                    string logEnding = "Impersonation Role not assigned to ";

                    // For example, failures a and b give "Impersonation Check Failed.
                    // Impersonation Role not assigned to [a][b]".
                    foreach (var item in arrImpersonationFailures)
                    {
                        logEnding += string.Format("[{0}]", item.ToString());
                    }
                    impersonationError += logEnding;
                }

                if (!string.IsNullOrEmpty(impersonationError))
                {
                    errMsg += "Impersonation Check Failed. " + impersonationError;
                }
            }
            // Connectivity text is added only when errMsg is still empty after the impersonation
            // part. Since the caller passes an empty string, at most one problem is named.
            if (runPowershellConnectivity && string.IsNullOrEmpty(errMsg))
            {
                //generate message for session failure /get-mailbox failures 
                string connectivityErrAppend = string.Empty;
                //Session Failures Returned
                if (arrSessionFailures.Length != 0)
                {
                    // Session failures take priority over Get-Mailbox failures. For example, a
                    // session failure for x gives "Powershell Connectivity Check Failed. Failed to
                    // open session for [x]. Re-check credentials are entered correctly."
                    string logEnding = "Failed to open session for ";

                    foreach (var item in arrSessionFailures)
                    {
                        logEnding += string.Format("[{0}]", item.ToString());
                    }

                    logEnding += ". Re-check credentials are entered correctly.";
                    connectivityErrAppend += logEnding;
                }
                //Get-Mailbox Failures Returned
                else if (arrGetMailboxFailures.Length != 0)
                {
                    string logEnding = "Failed to run Get-mailbox ";
                    foreach (var item in arrGetMailboxFailures)
                    {
                        logEnding += string.Format("[{0}]", item.ToString());
                    }
                    connectivityErrAppend += logEnding;
                }
                //Append Err Message if available
                if (!string.IsNullOrEmpty(connectivityErrAppend))
                {
                    errMsg += "Powershell Connectivity Check Failed. " + connectivityErrAppend;
                }
            }
        }



        /// <summary>
        /// Compares each item's string form with the key using invariant, case-insensitive rules,
        /// and returns false for an empty array.
        /// </summary>
        public static bool ObjectArrayContains(object[] arr, string searchKey)
        {
            foreach (var item in arr)
            {
                if (item.ToString().Equals(searchKey, System.StringComparison.InvariantCultureIgnoreCase))
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Builds a PowerShell list literal: each address is escaped, wrapped in double quotes and
        /// joined with commas, with no trailing comma. For example, a@x and b@x give "a@x","b@x",
        /// and an empty list gives an empty string.
        /// </summary>
        public static string ListToCsvString(List<Microsoft.Exchange.WebServices.Data.EmailAddress> listEmailAddress)
        {
            string returnResult = string.Empty;
            for (int i = 0; i < listEmailAddress.Count; i++)
            {
                returnResult += "\"" + EscapePsString(listEmailAddress[i].Address) + "\"";
                if (i != listEmailAddress.Count - 1)
                    returnResult += ",";
            }
            return returnResult;
        }
        /// <summary>
        /// Produces the same format for plain strings, one quoted and escaped entry per list item.
        /// </summary>
        public static string ListToCsvString(List<string> listString)
        {
            string returnResult = string.Empty;
            for (int i = 0; i < listString.Count; i++)
            {
                returnResult += "\"" + EscapePsString(listString[i]) + "\"";
                if (i != listString.Count - 1)
                    returnResult += ",";
            }
            return returnResult;
        }

        // Escapes a value for use inside a double-quoted PowerShell string.
        private static string EscapePsString(string value)
        {
            // Null or empty values are returned as they are.
            if (string.IsNullOrEmpty(value))
                return value;
            // Backticks are doubled first, so the backticks added for the later characters are not
            // doubled again. Dollar signs and both straight and typographic double quotes, which
            // PowerShell also treats as string delimiters, then each get a backtick prefix.
            return value.Replace("`", "``")
                .Replace("$", "`$")
                .Replace("\"", "`\"")
                .Replace("\u201C", "`\u201C")
                .Replace("\u201D", "`\u201D")
                .Replace("\u201E", "`\u201E");
        }



    
        /// <summary>
        /// Each pipeline is bound to the caller's runspace, which is what keeps variables and
        /// imported sessions shared between successive pipelines.
        /// </summary>
        internal static PowerShell CreatePipeline(Runspace runspace)
        {
            PowerShell pipeLine = PowerShell.Create();
            pipeLine.Runspace = runspace;
            return pipeLine;
        }
}
}
