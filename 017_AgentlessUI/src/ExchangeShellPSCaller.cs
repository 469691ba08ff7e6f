/*
 * Runs Exchange PowerShell commands, both locally and against Exchange Online, and turns the
 * results into ExDBInfo and UserMbInfo objects. The class is static in practice. The mailbox query
 * text lives in the shared field script, and the Online credential lives in m_sCredential. A
 * caller first obtains the credential through setExOnlineCredential, then selects a query with one
 * of the Build… methods, then calls GetExchangeOnlineMailboxes, which runs
 * RunRemoteExchangeScript. reset restores the default query and drops the credential. Every
 * user-supplied value is inserted into script text through QuotePowerShellString.
 */
using ElroDex;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Security.Principal;
using System.Text;
using System.Windows.Forms;

namespace AgentlessUI
{
    class ExchangeShellPSCaller
    {
        /// <summary>
        /// The server name is inserted at {0} already quoted, and the selected properties are read
        /// back by name in FetchExchangeDBInfo.
        /// </summary>
        private static readonly string SCRIPT_TO_GET_EXCHDB = "Get-MailboxDatabase -status -Server {0} | select name, issuewarningquota, prohibitsendquota";
        // script to get mailbox info from Exchange Online
        private static string script = "Get-Mailbox -ResultSize unlimited | Where-Object {($_.IsMailboxEnabled -eq 1) -and ($_.IsValid -eq 1) -and ($_.OriginatingServer -like \"*.outlook.com\") -and (-not ($_.Alias -like \"DiscoverySearchMailbox*\")) }";


        //cache the credential for reach call to Powershell
        private static AccountCredential m_sCredential = null;

        //get the credential for connecting to Exchange Online
        public static AccountCredential setExOnlineCredential()
        {
            // Shows the modal dialog. On cancel the previously cached credential, possibly null,
            // is returned unchanged.
            powerShellCred psCred = new powerShellCred();
            DialogResult psCredResult = psCred.ShowDialog();

            if (psCredResult == DialogResult.OK)
            {
                m_sCredential = new AccountCredential(psCred.UserName, psCred.Password);
            }
            return m_sCredential;
        }

        //Clear the search script
        public static void reset()
        {
            script = "Get-Mailbox -ResultSize unlimited | Where-Object {($_.IsMailboxEnabled -eq 1) -and ($_.IsValid -eq 1) -and ($_.OriginatingServer -like \"*.outlook.com\") -and (-not ($_.Alias -like \"DiscoverySearchMailbox*\")) }";
            m_sCredential = null;
        }

        //quote a value as a PowerShell single-quoted literal
        private static string QuotePowerShellString(string value)
        {
            StringBuilder quoted = new StringBuilder("'");
            if (value != null)
            {
                foreach (char c in value)
                {
                    if (c == '\'' || c == '\u2018' || c == '\u2019' || c == '\u201A' || c == '\u201B')
                        quoted.Append(c);
                    quoted.Append(c);
                }
            }
            quoted.Append("'");
            return quoted.ToString();
        }

        /// <summary>
        /// Returns the databases of the given server with their warning and send quotas. The result
        /// is empty when the script fails, throws, or returns objects lacking any of the three
        /// properties.
        /// </summary>
        public static List<ExDBInfo> FetchExchangeDBInfo(string exchServerName)
        {
            try
            {
                string sScriptToGetExchDBInfo = string.Format(SCRIPT_TO_GET_EXCHDB, QuotePowerShellString(exchServerName));
                ICollection<PSObject> results = null;
                List<ExDBInfo> listExchDB = new List<ExDBInfo>();
                string errMsg = "";
                if (RunExchangeScript(sScriptToGetExchDBInfo, ref results, ref errMsg))
                {
                    foreach (PSObject obj in results)
                    {
                        PSPropertyInfo dbName = obj.Properties["Name"];
                        PSPropertyInfo issueWarning = obj.Properties["IssueWarningQuota"];
                        PSPropertyInfo prohibitSend = obj.Properties["ProhibitSendQuota"];

                        // Entries are kept only when all three properties are present; partial
                        // rows are dropped silently.
                        if (null != dbName && null != issueWarning && null != prohibitSend)
                        {
                            ExDBInfo exDB = new ExDBInfo();
                            exDB.m_sDBName = dbName.Value.ToString();
                            exDB.m_sIssueWarningQuota = issueWarning.Value.ToString();
                            exDB.m_sProhibitSendQuota = prohibitSend.Value.ToString();
                            listExchDB.Add(exDB);
                        }
                    }
                }
                else
                {
                    Console.WriteLine("Failed to execute powershell script!");
                }
                return listExchDB;
            }
            catch (Exception)
            {
                Console.WriteLine("Unable to query Mailbox Database to get qouta limits.");
                List<ExDBInfo> listExchDB = new List<ExDBInfo>();
                return listExchDB;
            }
        }

        /// <summary>
        /// Runs the script in a runspace created with the Exchange 2010 management snap-in session
        /// state. It returns false, with errMsg filled, when the error stream is non-empty or
        /// anything throws. results is assigned before the error check, so it may hold output even
        /// on false.
        /// </summary>
        public static bool RunExchangeScript(string script, ref ICollection<PSObject> results, ref string errMsg)
        {
            try
            {
                InitialSessionState runspaceConfiguration = InitialSessionState.Create("Microsoft.Exchange.Management.PowerShell.E2010");

                Runspace runspace = RunspaceFactory.CreateRunspace(runspaceConfiguration);
                runspace.Open();

                PowerShell pipeline = PowerShell.Create();
                pipeline.Runspace = runspace;

                // The using blocks dispose the pipeline and runspace on both the success path and
                // the error path.
                using (runspace)
                using (pipeline)
                {
                    Console.WriteLine("Executing Exchange PowerShell script: '" + script + "'");
                    pipeline.Commands.AddScript(script);
                    results = pipeline.Invoke();

                    if (null != pipeline.Streams.Error && pipeline.Streams.Error.Count > 0)
                    {
                        errMsg = "PowerShell script returned error: '" + pipeline.Streams.Error.ToString() + "'";
                        foreach (var obj in pipeline.Streams.Error.ReadAll())
                        {
                            errMsg = errMsg + ", '" + obj.ToString() + "'";
                        }
                        // The hint about the Organization Management group is appended to every
                        // script error message, whatever the actual cause.
                        errMsg = errMsg + "Make sure you are a member of the Exchange Organization Management group.";
                        Console.WriteLine(errMsg);
                        return false;
                    }

                    return true;
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("Exception in PowerShell script: '" + e.ToString() + "'");
                errMsg = e.ToString();

                return false;
            }
        }

        #region  PowerShell method for Exchange Online

        /// <summary>
        /// Strips a "DOMAIN\" prefix, e.g. "CORP\jsmith" becomes "jsmith". It then queries Online
        /// mailboxes whose DisplayName equals that name exactly. It returns the first match's SMTP
        /// address, or null when none matches, and throws when the query itself fails. It
        /// overwrites the shared script, so a later search must rebuild its own.
        /// </summary>
        public static string GetPrimarySmtp(string username)
        {
            string name;

            if (username.Contains("\\"))
            {
                name = username.Split('\\').Last();
            }
            else
            {
                name = username;
            }

            //get the value of Primarysmtp address
            ArrayList mbs = new ArrayList();

            BuildGetExchangeOnlineMailboxesScriptForUsername(name);
            if (!GetExchangeOnlineMailboxes(ref mbs))
                throw new ApplicationException("Powershell entry not found, cannot retrieve default SMTP address.");

            if (mbs.Count <= 0)
                return null;

            UserMbInfo user = (UserMbInfo)mbs[0];

            return user.m_sStmpAddress;
        }

        /// <summary>
        /// Uses the Windows account the process runs as, so the lookup depends on that account name
        /// matching a mailbox display name.
        /// </summary>
        public static string GetPrimarySmtp()
        {
            string name = WindowsIdentity.GetCurrent().Name;

            return GetPrimarySmtp(name);
        }

        /// <summary>
        /// Copies six mailbox properties by name. A missing property makes the Value access throw,
        /// which GetExchangeOnlineMailboxes catches and reports as failure.
        /// </summary>
        private static void ParsePSResult(PSObject obj, ref UserMbInfo user)
        {
            user.m_sDisplayName = obj.Properties["DisplayName"].Value.ToString();
            user.m_sStmpAddress = obj.Properties["PrimarySmtpAddress"].Value.ToString();
            user.m_sExServerName = obj.Properties["ServerName"].Value.ToString();
            user.m_sArchiveName = obj.Properties["ArchiveName"].Value.ToString();
            // The value's string form, such as "True" or "False", is parsed back into a bool.
            user.m_bUseDBDefault = Convert.ToBoolean(obj.Properties["UseDatabaseQuotaDefaults"].Value.ToString());
            user.m_sHomeDBName = obj.Properties["Database"].Value.ToString();

        }

        /// <summary>
        /// Requires m_sCredential to be set beforehand. All three pipelines share one runspace, so
        /// the $Session and $Cred variables and the imported commands from the first pipeline
        /// remain available to the later ones.
        /// </summary>
        public static bool RunRemoteExchangeScript(ref ICollection<PSObject> results, ref string errMsg)
        {
            try
            {
                Runspace runspace = RunspaceFactory.CreateRunspace(InitialSessionState.CreateDefault());
                runspace.Open();

                PowerShell pipeline = PowerShell.Create();
                pipeline.Runspace = runspace;



                using (runspace)
                using (pipeline)
                {
                    Console.WriteLine("Executing Remote Exchange PowerShell script: '" + script + "' as " + m_sCredential.m_sUsername);

                    string username = "$Username = " + QuotePowerShellString(m_sCredential.m_sUsername);
                    string plainpwd = "$PlainPassword = " + QuotePowerShellString(m_sCredential.m_sPassword);
                    string securepwd = "$SecurePassword = $PlainPassword |convertto-securestring -AsPlainText -Force";
                    string cred = "$Cred = new-object -typename System.Management.Automation.PSCredential -argumentlist $Username, $SecurePassword";
                    string newpssession = "$Session = New-PSSession -ConfigurationName \"Microsoft.Exchange\" -ConnectionUri https://outlook.office365.com/powershell-liveid/ -Credential $Cred -Authentication Basic -AllowRedirection";
                    string sessionimport = "Import-PSSession $Session";
                    string removepssession = "Remove-PSSession $Session";
                    bool fRet = true;

                    // These scripts build a PSCredential from the cached user name and password,
                    // open a remote Exchange session with Basic authentication, and import its
                    // commands so Get-Mailbox resolves in this runspace. Errors from this first
                    // pipeline are not inspected.
                    pipeline.Commands.AddScript(username);
                    pipeline.Commands.AddScript(plainpwd);
                    pipeline.Commands.AddScript(securepwd);
                    pipeline.Commands.AddScript(cred);
                    pipeline.Commands.AddScript(newpssession);
                    pipeline.Commands.AddScript(sessionimport);
                    pipeline.Invoke();

                    PowerShell pipeline2 = PowerShell.Create();
                    pipeline2.Runspace = runspace;
                    pipeline2.Commands.AddScript(script);
                    // Only this second pipeline's output and errors are returned to the caller.
                    results = pipeline2.Invoke();

                    if (null != pipeline2.Streams.Error && pipeline2.Streams.Error.Count > 0)
                    {
                        errMsg = "PowerShell script returned error: '" + pipeline2.Streams.Error.ToString() + "'";
                        foreach (var obj in pipeline2.Streams.Error.ReadAll())
                        {
                            errMsg = errMsg + ", '" + obj.ToString() + "'";
                        }
                        errMsg = errMsg + "Make sure you are a member of the Exchange Organization Management group.";
                        Console.WriteLine(errMsg);
                        fRet = false;
                    }

                    // The remote session is removed whether or not the query reported errors, but
                    // not when an exception skips to the catch block.
                    PowerShell pipeline3 = PowerShell.Create();
                    pipeline3.Runspace = runspace;
                    pipeline3.Commands.AddScript(removepssession);
                    pipeline3.Invoke();

                    Console.WriteLine("Script completed");

                    return fRet;
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("Exception in PowerShell script: '" + e.ToString() + "'");
                errMsg = e.ToString();

                return false;
            }
        }

        //get script to retrieve Exchange Online mailbox list that satisfy regex
        public static void BuildGetExchangeOnlineMailboxesScriptForRegex(string regex)
        {
            // The pattern is used with -like, so it is a wildcard rather than a regular
            // expression. Without any "*" one is appended, e.g. "Ann" becomes "Ann*" and matches
            // display names starting with Ann.
            if (!regex.Contains("*"))
                regex += "*";

            script = "Get-Mailbox -ResultSize unlimited | Where-Object {($_.IsMailboxEnabled -eq 1) -and ($_.IsValid -eq 1) -and ($_.OriginatingServer -like \"*.outlook.com\") -and (-not ($_.Alias -like \"DiscoverySearchMailbox*\")) -and ($_.DisplayName -like " + QuotePowerShellString(regex) + ") }";
        }

        //get script to retreive Exchange Online mailbox info for username
        public static void BuildGetExchangeOnlineMailboxesScriptForUsername(string username)
        {
            // Uses -eq, so only an exact, case-insensitive display-name match is returned.
            script = "Get-Mailbox -ResultSize unlimited | Where-Object {($_.IsMailboxEnabled -eq 1) -and ($_.IsValid -eq 1) -and ($_.OriginatingServer -like \"*.outlook.com\") -and (-not ($_.Alias -like \"DiscoverySearchMailbox*\")) -and ($_.DisplayName -eq " + QuotePowerShellString(username) + ") }";
        }

        //Get the Exchangle Online mailbox list based on the search script
        public static bool GetExchangeOnlineMailboxes(ref ArrayList list)
        {
            ICollection<PSObject> results = null;
            string errMsg = "";
            try
            {
                if (!RunRemoteExchangeScript(ref results, ref errMsg))
                    return false;

                foreach (var obj in results)
                {
                    UserMbInfo userMailbox = new UserMbInfo();
                    ParsePSResult(obj, ref userMailbox);

                    list.Add(userMailbox);
                }
                return true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message); 
                return false;
            }
        }
        #endregion
    }
}
