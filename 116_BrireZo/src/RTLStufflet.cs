/*
 * Runs as either a command-line tool or a Windows Forms app that manages Exchange data through
 * PowerShell. Main reads the first argument and sends each known command to PSCaller, which opens
 * a runspace, runs the script and reports errors through RTLog and a ref message. Remote Office
 * 365 calls decode Base64 credentials and pick a connection URI from a registry override or the
 * cloud region. The same path then opens a session, runs the command and removes the session. With
 * no known command, Main checks for local Exchange management tools and starts RTForm;
 * ExchangeVersion reads the registry for that check, and Utils builds time-based Guids.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Text;
using System.Resources;
using System.IO;
using System.Reflection;
using System.Management.Automation.Runspaces;
using System.Management.Automation;
using System.CodeDom.Compiler;
using System.Security;

namespace BrireZo
{
    /// <summary>
    /// Holds the three time fields of a Guid as split by Utils.GenerateCVGuid; the field widths
    /// (32, 16 and 16 bits) match the first three groups of the Guid string.
    /// </summary>
    struct UuidTimeStamp
    {
        public uint time_low;
        public UInt16 time_mid;
        public UInt16 time_hi_and_version;
    }

    /// <summary>
    /// Runs the chosen command and returns, or opens the main window; every path ends at the
    /// EndOfPgm label so the closing log line is always written.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            RTLog.Log("BEGIN BrireZoDotNet", RTLog.LogLevel.INFO);
            RTLog.WaitForDebugger();

            // An empty instance name stops the program before any argument is read; the registry
            // helpers in PSCaller also build their key paths from this name.
            string instanceName = RTLog.FetchInstanceName();
            if (instanceName == "")
            {
                // Error obtaining instance name. Exit now.
                goto EndOfPgm;
            }

            if(args.Length > 0)
            {
                switch (args[0])
                {
                    // Both script commands need exactly two arguments, the command and the whole
                    // script as one quoted argument; the tools check runs before either one.
                    case "-runscript":
                    case "-runexscript":
                        string errMsg = string.Empty;
                        if(args.Length != 2)
                        {
                            errMsg = string.Format("Usage: brirezo.exe {0} [Entire script contents within double quotes]", args[0]);
                            RTLog.Log(errMsg, RTLog.LogLevel.ERROR);
                            goto EndOfPgm;
                        }
                        if(!isExMgmtToolsPresent())
                        {
                            RTLog.Log("Did not find Exchange Management Tools for Exchange Server versions 2010 or 2013.", RTLog.LogLevel.ERROR);
                            MessageBox.Show("Did not find Exchange Management Tools for Exchange Server versions 2010 or 2013.");
                            goto EndOfPgm;
                        }

                        RTLog.Log("script contents: " + args[1], RTLog.LogLevel.ERROR);
                        ICollection<PSObject> results = null;
                        // -runscript uses a default session state, while -runexscript loads the
                        // Exchange management snap-in, so only the second can call Exchange
                        // cmdlets.
                        if(args[0] == "-runscript")
                        {
                            PSCaller.RunScript(args[1], ref results, ref errMsg);
                        }
                        else
                        {
                            PSCaller.RunExchangeScript(args[1], ref results, ref errMsg);
                        }
                        goto EndOfPgm;

                    case "GetO365Mailboxes":
                        // At least four arguments are required: command, Base64 user, Base64
                        // password and the parameter list passed to the format step.
                        if(args.Length <= 3)
                        {
                            RTLog.Log("Not enough arguments", RTLog.LogLevel.INFO);
                            goto EndOfPgm;
                        }
                        string o365user = args[1];
                        string o365pswd = args[2];
                        string o365ParamList = args[3];
                        int cloudRegion = (int)AppMsg.MSCloudRegion.WORLD_WIDE;
                        string o365outFile = string.Empty;
                        // args[4] is read as a region if it parses as an integer, and args[5] is
                        // then the output file; otherwise args[4] is the output file. For example,
                        // "GetO365Mailboxes u p Name 2 out.txt" gives region 2 and out.txt, while
                        // "GetO365Mailboxes u p Name out.txt" gives out.txt.
                        if(args.Length > 4)
                        {
                            if (int.TryParse(args[4], out cloudRegion))
                            {
                                if(args.Length > 5)
                                    o365outFile = args[5];
                            }
                            else
                            {
                                o365outFile = args[4];
                            }
                        }
                        // A failed TryParse leaves cloudRegion at 0, so the region is the enum
                        // member with value 0, or WORLD_WIDE if none has it; any undefined number
                        // also falls back to WORLD_WIDE.
                        AppMsg.MSCloudRegion region = (AppMsg.MSCloudRegion.IsDefined(typeof(AppMsg.MSCloudRegion), cloudRegion)) ? (AppMsg.MSCloudRegion)cloudRegion : AppMsg.MSCloudRegion.WORLD_WIDE;
                        PSCaller.GetExchangeOnlineMailboxes(o365user, o365pswd, o365ParamList, o365outFile, region);
                        goto EndOfPgm;

                    case "GetO365SharedMailboxes":
                        // Unlike GetO365Mailboxes, the region is a fixed fifth argument and must
                        // parse as an integer, because int.Parse throws on any other text; the
                        // output file is optional in args[5].
                        if (args.Length < 5)
                        {
                            RTLog.Log("Not enough arguments", RTLog.LogLevel.INFO);
                            goto EndOfPgm;
                        }
                        string o365SMBuser = args[1];
                        string o365SMBpswd = args[2];
                        string o365SMBParamList = args[3];
                        int o365SMBcloudRegion = int.Parse(args[4]);
                        string o365SMBOutFile = args.Length < 6 ? "" : args[5];
                        AppMsg.MSCloudRegion o365SMBregion = (AppMsg.MSCloudRegion.IsDefined(typeof(AppMsg.MSCloudRegion), o365SMBcloudRegion)) ? (AppMsg.MSCloudRegion)o365SMBcloudRegion : AppMsg.MSCloudRegion.WORLD_WIDE;
                        // Passing true limits Get-Mailbox to shared mailboxes.
                        PSCaller.GetExchangeOnlineMailboxes(o365SMBuser, o365SMBpswd, o365SMBParamList, o365SMBOutFile, o365SMBregion, true);
                        goto EndOfPgm;
                    
                    case "Get-DistributionGroup":
                    case "Get-DistributionGroupMember":
                    case "Get-UnifiedGroup":
                        // For these three commands, args[0] is the cmdlet name itself.
                        if (args.Length < 5)
                        {
                            RTLog.Log("Not enough arguments", RTLog.LogLevel.INFO);
                            goto EndOfPgm;
                        }

                        string o365DGuser = args[1];
                        string o365DGpswd = args[2];
                        // The cmdlet name is joined with the decoded parameters. For example,
                        // "Get-UnifiedGroup" plus the Base64 form of "-Identity g1" gives
                        // "Get-UnifiedGroup -Identity g1".
                        string o365DGparams = string.Concat(args[0], " ", PSCaller.DecodeBase64(args[3]));
                        int o365DGregion = int.Parse(args[4]);
                        string o365DGOutfile = args.Length < 6 ? "" : args[5];
                        AppMsg.MSCloudRegion o365DGregionEnumVal = (AppMsg.MSCloudRegion.IsDefined(typeof(AppMsg.MSCloudRegion), o365DGregion)) ? (AppMsg.MSCloudRegion)o365DGregion : AppMsg.MSCloudRegion.WORLD_WIDE;
                        PSCaller.RunOffice365PowershellCommand(o365DGuser, o365DGpswd, o365DGparams, o365DGOutfile, o365DGregionEnumVal);
                        goto EndOfPgm;

                    default:
                        break;
                }
            }

            // Reached with no arguments or an unknown first argument; the GUI needs the local
            // Exchange tools.
            if(!isExMgmtToolsPresent())
            {
                RTLog.Log("Did not find Exchange Management Tools for Exchange Server versions 2010 or 2013.", RTLog.LogLevel.ERROR);
                MessageBox.Show("Did not find Exchange Management Tools for Exchange Server versions 2010 or 2013.");
                goto EndOfPgm;
            }


            // The splash screen stays up only while RTForm is built and closes before the message
            // loop starts.
            ProgressBar.ShowSplashScreen();
            RTForm MainForm = new RTForm();
            ProgressBar.CloseForm();

            Application.Run(MainForm);

        EndOfPgm:
            RTLog.Log("END BrireZoDotNet", RTLog.LogLevel.INFO);
            return;
        }

        /// <summary>
        /// Returns true if the registry shows the Exchange setup for either version v15 or v14.
        /// </summary>
        private static bool isExMgmtToolsPresent()
        {
            ExchangeVersion ExVerSniffer = new ExchangeVersion();
            if (!ExVerSniffer.IsExchange2013() && !ExVerSniffer.IsExchange2010())
            {
                return false;
            }
            return true;
        }
    }

    /// <summary>
    /// Holds helpers that build Guids from the current time.
    /// </summary>
    static internal class Utils
    {
        /// <summary>
        /// Gives the last two groups of every Guid made by GenerateCVGuid, so all such Guids share
        /// this suffix.
        /// </summary>
        const string CV_RENTATIONTAG_MARKER = "95a2-000272afd79c";

        static public Guid GenerateCVGuid()
        {
            // Takes the current UTC time in 100-nanosecond file-time ticks, adds a fixed offset,
            // and splits the 64-bit result into Guid fields below.
            UInt64 u64val = (UInt64)(System.DateTime.Now.ToFileTimeUtc() + 6063552000000000L);

            UuidTimeStamp u = new UuidTimeStamp();

            u.time_low = (UInt32)(u64val & 0xffffffff); // 0 to 31-bit
            u.time_mid = (UInt16) ((u64val >> 32) &  0xffff); //32 to 47 bits
            // Keeps only bits 48 to 59 so that the top nibble is free for the version.
            u.time_hi_and_version = (UInt16)((u64val >> 48) & 0x0FFF) ;
            // Sets the version nibble to 1. For example, if bits 48 to 59 are 0x1D2, the field
            // becomes 0x11D2.
            u.time_hi_and_version |= (1 << 12) ;
            // Each field is printed as fixed-width lower-case hex, for example
            // "0a1b2c3d-4e5f-11d2-", and the marker completes the five-group Guid format that the
            // Guid constructor parses.
            string cvGuidStr = string.Format("{0:x8}-{1:x4}-{2:x4}-", u.time_low, u.time_mid, u.time_hi_and_version) + CV_RENTATIONTAG_MARKER;
            return (new Guid( cvGuidStr));
        }
    }

    #region exchangeVersion
    /// <summary>
    /// Tells from HKEY_LOCAL_MACHINE whether Exchange Server setup for a given major version is
    /// installed.
    /// </summary>
    public class ExchangeVersion
    {
        /// <summary>
        /// Returns true only when the Setup subkey for versionStr exists and holds an
        /// MsiProductMajor value; the -1 default marks a missing value.
        /// </summary>
        private bool IsExchangeVersion(string versionStr)
        {
            const string subKeyFmtStr = "SOFTWARE\\Microsoft\\ExchangeServer\\{0}\\Setup";
            string subKeyStr = String.Format(subKeyFmtStr, versionStr); //SOFTWARE\Microsoft\ExchangeServer\v14\setup

            try
            {
                // Open HKEY_LOCAL_MACHINE node
                using (RegistryKey reg_key = Registry.LocalMachine.OpenSubKey(subKeyStr))
                {
                    if (reg_key != null)
                    {
                        // A value that is not an integer makes the cast throw
                        // InvalidCastException, which is a SystemException, so the catch below
                        // returns false.
                        if (((int)reg_key.GetValue("MsiProductMajor", -1)) != -1)
                        {
                            return true;
                        }
                        return false;
                    }
                    return false;
                }
            }

            catch (SystemException e)
            {
                Console.WriteLine(e.Message);
                return false;
            }
        }

        public bool IsExchange2013()
        {
            return IsExchangeVersion("v15");
        }

        public bool IsExchange2010()
        {
            return IsExchangeVersion("v14");
        }

    }
    #endregion

    #region PowerShell caller
    /// <summary>
    /// Runs PowerShell scripts, both local and remote Office 365, and turns their output into
    /// results, error text or files.
    /// </summary>
    class PSCaller
    {
        /// <summary>
        /// Binds a new PowerShell instance to an already opened runspace, so several pipelines can
        /// share its variables and sessions.
        /// </summary>
        private static PowerShell CreatePipeline(Runspace runspace)
        {
            PowerShell pipeline = PowerShell.Create();
            pipeline.Runspace = runspace;
            return pipeline;
        }

        /// <summary>
        /// Turns Base64 text into a UTF-8 string; invalid Base64 throws FormatException to the
        /// caller.
        /// </summary>
        public static string DecodeBase64(string encodedString)
        {
            byte[] content = Convert.FromBase64String(encodedString);
            return Encoding.UTF8.GetString(content);
        }
        /// <summary>
        /// Runs the script in a default runspace. It returns true when the error stream is empty
        /// and false on errors or an exception; results holds whatever Invoke returned.
        /// </summary>
        public static bool RunScript(string script, ref ICollection<PSObject> results, ref string errMsg)
        {
            try
            {
                Runspace rs = RunspaceFactory.CreateRunspace(InitialSessionState.CreateDefault());

                rs.Open();

                using (PowerShell pipeline = CreatePipeline(rs))
                {
                    RTLog.Log("Executing PowerShell script: '" + script + "'", RTLog.LogLevel.INFO);
                    pipeline.Commands.AddScript(script);

                    // Execute the pipeline and save the returned objects.
                    results = pipeline.Invoke();

                    // Invoke does not throw for non-terminating errors, so the error stream is
                    // checked to tell failure from success.
                    if (pipeline.Streams.Error != null && pipeline.Streams.Error.Count > 0)
                    {
                        // Log error
                        errMsg = "PowerShell script returned error: '" + pipeline.Streams.Error.ToString() + "'";

                        foreach (var err in pipeline.Streams.Error.ReadAll())
                        {
                            errMsg = errMsg + ", '" + err.ToString() + "'";
                        }
                        errMsg = "No results found. Make sure you have enough rights.";
                        RTLog.Log(errMsg, RTLog.LogLevel.ERROR);
                        return false;
                    }
                    return true;
                }
            }
            catch(Exception ex)
            {
                RTLog.Log("Exception in PowerShell script: '" + ex.ToString() + "'", RTLog.LogLevel.ERROR);
                // On an exception, the full exception text goes back to the caller through errMsg.
                errMsg = ex.ToString();
                return false;
            }
        }

        /// <summary>
        /// Works like RunScript, but the runspace loads the Exchange 2010 management snap-in so
        /// that Exchange cmdlets resolve; a failed snap-in load lands in the catch and returns
        /// false.
        /// </summary>
        public static bool RunExchangeScript(string script, ref ICollection<PSObject> results, ref string errMsg)
        {
            try
            {
                InitialSessionState config = InitialSessionState.Create("Microsoft.Exchange.Management.PowerShell.E2010");
                Runspace rs = RunspaceFactory.CreateRunspace(config);

                rs.Open();

                using (PowerShell pipeline = CreatePipeline(rs))
                {
                    RTLog.Log("Executing Exchange PowerShell script: '" + script + "'", RTLog.LogLevel.INFO);
                    pipeline.Commands.AddScript(script);
                    results = pipeline.Invoke();
                    if (pipeline.Streams.Error != null && pipeline.Streams.Error.Count > 0)
                    {
                        errMsg = "PowerShell script returned error: '" + pipeline.Streams.Error.ToString() + "'";

                        foreach (var err in pipeline.Streams.Error.ReadAll())
                        {
                            errMsg = errMsg + ", '" + err.ToString() + "'";
                        }
                        // The group-membership hint is appended after the collected error texts.
                        errMsg = errMsg + "Make sure you are a member of the Exchange Organization Management group.";
                        RTLog.Log(errMsg, RTLog.LogLevel.ERROR);
                        return false;
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                RTLog.Log("Exception in PowerShell script: '" + ex.ToString() + "'", RTLog.LogLevel.ERROR);
                errMsg = ex.ToString();
                return false;
            }
        }

        /// <summary>
        /// Runs the script against Exchange Online through an imported remote session. All setup
        /// scripts are added to one pipeline in a fixed order: TLS, credential, session and then
        /// the script, so each step sees the variables set by the steps before it.
        /// </summary>
        public static bool RunRemoteExchangeScript(string script, ref ICollection<PSObject> results, ref string errMsg, string user, string pswd, AppMsg.MSCloudRegion cloudRegion = AppMsg.MSCloudRegion.WORLD_WIDE)
        {
            try
            {
                Runspace rs = RunspaceFactory.CreateRunspace(InitialSessionState.CreateDefault());
                rs.Open();

                PowerShell pipeline = CreatePipeline(rs);
                // A failed policy update is only logged and the script still runs.
                if (!SetExecutionPolicyForPS(rs))
                {
                    RTLog.Log("Error while updating execution policy. Proceeding with script's execution anyway..", RTLog.LogLevel.ERROR);
                }

                using (pipeline)
                {
                    RTLog.Log("Executing Remote Exchange PowerShell script: '" + script + "' as " + user, RTLog.LogLevel.INFO);
                    // Adds TLS 1.2, 1.1 and 1.0 to the allowed protocols before any connection is
                    // attempted.
                    string setProtoStr = @"[System.Net.ServicePointManager]::SecurityProtocol = [System.Net.ServicePointManager]::SecurityProtocol -bor [System.Net.SecurityProtocolType]::Tls12 -bor [System.Net.SecurityProtocolType]::Tls11 -bor [System.Net.SecurityProtocolType]::Tls";
                    string secStringStr = @"$SecurePassword = ConvertTo-SecureString -String $PlainPassword -AsPlainText -Force";

                    string credentialStr = @"$Cred = new-object -typename System.Management.Automation.PSCredential -argumentlist $Username, $SecurePassword";
                    string sessionStr = @"$Session = New-PSSession -ConfigurationName ""Microsoft.Exchange"" -ConnectionUri https://outlook.office365.com/powershell-liveid/ -Credential $Cred -Authentication Basic -AllowRedirection";
                    string importSessionStr = @"Import-PSSession $Session";
                    string enableOrgCustomization = @"if (Get-Command 'Enable-OrganizationCustomization' -errorAction SilentlyContinue) { $currentErrorAction = $ErrorActionPreference; $ErrorActionPreference = 'silentlyContinue'; Enable-OrganizationCustomization; $ErrorActionPreference = $currentErrorAction }";
                    string removeSessionStr = @"Remove-PSSession $Session";

                    bool retVal = true;

                    string PSscriptPath = AppDomain.CurrentDomain.BaseDirectory;
                    PSscriptPath += @"\RemoteExchangeSession.ps1";
                    pipeline.Commands.AddScript(setProtoStr);
                    // Username and PlainPassword are set as runspace variables before Invoke, so
                    // the credential scripts below can read them without placing them in script
                    // text.
                    rs.SessionStateProxy.SetVariable("Username", user);
                    rs.SessionStateProxy.SetVariable("PlainPassword", pswd);
                    pipeline.Commands.AddScript(secStringStr);
                    pipeline.Commands.AddScript(credentialStr);
                    // This URI is empty only when the registry has no override and the region has
                    // no entry in GetOffice365ConnectionUri, so the two branches below run only
                    // then.
                    string rcUri = GetOffice365ConnectionUri(cloudRegion);
                    if (!String.IsNullOrEmpty(rcUri))
                    {
                        RTLog.Log("Connect Uri Set To = " + rcUri, RTLog.LogLevel.ERROR);

                        sessionStr = String.Format(@"$Session = New-PSSession -ConfigurationName ""Microsoft.Exchange"" -ConnectionUri {0} -Credential $Cred -Authentication Basic -AllowRedirection", rcUri);
                        RTLog.Log(sessionStr, RTLog.LogLevel.INFO);
                        pipeline.Commands.AddScript(sessionStr);
                        RTLog.Log(importSessionStr, RTLog.LogLevel.INFO);
                        pipeline.Commands.AddScript(importSessionStr);
                        RTLog.Log(enableOrgCustomization, RTLog.LogLevel.INFO);
                        pipeline.Commands.AddScript(enableOrgCustomization);
                    }
                    else if (File.Exists(PSscriptPath))
                    {
                        RTLog.Log("Using user-defined Remote Exchange PowerShell connection script: " + PSscriptPath, RTLog.LogLevel.INFO);
                        string[] customScript = File.ReadAllLines(PSscriptPath);
                        foreach (string scriptLine in customScript)
                        {
                            RTLog.Log(scriptLine, RTLog.LogLevel.INFO);
                            pipeline.Commands.AddScript(scriptLine);
                        }
                    }
                    else
                    {
                        // Used only when there is neither a URI nor a custom script; it connects
                        // to the default worldwide endpoint in sessionStr.
                        pipeline.Commands.AddScript(sessionStr);
                        pipeline.Commands.AddScript(importSessionStr);
                    }
                    
                    pipeline.Commands.AddScript(script);

                    // Execute the pipeline and save the returned objects.
                    results = pipeline.Invoke();

                    // Errors from any step, including setup, make the method return false, but the
                    // session is still removed below.
                    if (pipeline.Streams.Error != null && pipeline.Streams.Error.Count > 0)
                    {
                        // Log error
                        errMsg = "PowerShell script returned error: '" + pipeline.Streams.Error.ToString() + "'";

                        foreach (var err in pipeline.Streams.Error.ReadAll())
                        {
                            errMsg = errMsg + ", '" + err.ToString() + "'";
                        }
                        errMsg = errMsg + "Make sure you are a member of the Exchange Organization Management group.";
                        RTLog.Log(errMsg, RTLog.LogLevel.ERROR);
                        retVal = false;
                    }

                    // remove session
                    using (PowerShell rmSessionPipeline = CreatePipeline(rs))
                    {
                    rmSessionPipeline.Commands.AddScript(removeSessionStr);
                    rmSessionPipeline.Invoke();
                    
                    RTLog.Log("Script completed", RTLog.LogLevel.INFO);
                        return retVal;
                    }
                }
            }
            catch (Exception ex)
            {
                RTLog.Log("Exception in PowerShell script: '" + ex.ToString() + "'", RTLog.LogLevel.ERROR);
                errMsg = ex.ToString();
                return false;
            }
        }

        /// <summary>
        /// Runs the execution-policy script stored in resources inside rs. It returns false if the
        /// runspace is not open, if the script writes errors or if it throws, and true otherwise.
        /// </summary>
        private static bool SetExecutionPolicyForPS(Runspace rs)
        {
            try
            {
                RTLog.Log("SetExecutionPolicyForPS - START", RTLog.LogLevel.INFO);
                if (rs == null || rs.RunspaceStateInfo.State != RunspaceState.Opened)
                {
                    RTLog.Log(string.Format("Runspace not opened for setting execution policy. Current State[{0}]", (rs != null) ? rs.RunspaceStateInfo.State.ToString() : "NULL"), RTLog.LogLevel.ERROR);
                    return false;
                }

                using (PowerShell pipeline = CreatePipeline(rs))
                {
                    string execPolicyUpdateScriptStr = BrireZo.Properties.Resources.UpdatingSystemExecutionPolicy;
                    RTLog.Log(execPolicyUpdateScriptStr, RTLog.LogLevel.DEBUG_HIGH);
                    pipeline.Commands.AddScript(execPolicyUpdateScriptStr);
                    RTLog.Log("Running script for updating Execution policy ..", RTLog.LogLevel.INFO);
                    pipeline.Invoke();
                    if (pipeline.Streams.Error != null && pipeline.Streams.Error.Count > 0)
                    {
                        string errMsg = "PowerShell script returned error: '" + pipeline.Streams.Error.ToString() + "'";

                        foreach (var execError in pipeline.Streams.Error.ReadAll())
                        {
                            errMsg = errMsg + ", '" + execError.ToString() + "'";
                        }
                        RTLog.Log(errMsg, RTLog.LogLevel.ERROR);
                        return false;
                    }
                    //Check current execution policy
                    string execPolicyStr = (string)rs.SessionStateProxy.PSVariable.GetValue("CurrentEffectiveExecPolicy");
                    // The policy is logged only when the script left a non-empty
                    // CurrentEffectiveExecPolicy variable in the session.
                    if (!string.IsNullOrEmpty(execPolicyStr))
                    {
                        RTLog.Log(string.Format("Current effective execution policy[{0}]", execPolicyStr), RTLog.LogLevel.INFO);
                    }
                }
            }
            catch (Exception ex)
            {
                RTLog.Log("Exception in PowerShell script while setting execution policy: '" + ex.ToString() + "'", RTLog.LogLevel.ERROR);
                return false;
            }
            RTLog.Log("SetExecutionPolicyForPS - END", RTLog.LogLevel.INFO);
            return true;
        }

        /// <summary>
        /// Runs an Exchange script and reads the organization name from the first result whose text
        /// contains "Name : ". It returns "" if none matches or if the run fails; failures are
        /// shown in a message box.
        /// </summary>
        public static string GetExchangeOrganizationName(string script)
        {

            try
            {
                ICollection<PSObject> nameScriptResults = null;
                string errMsg = "";
                if(RunExchangeScript(script, ref nameScriptResults, ref errMsg))
                {
                    string keyStr = "Name : ";
                    foreach (var namePSObj in nameScriptResults)
                    {
                        try
                        {
                            if(namePSObj.ToString().Contains(keyStr))
                            {
                                int index = namePSObj.ToString().IndexOf(keyStr);
                                // Takes the text after the key up to the first CR, LF or NUL. For
                                // example, "Name : OrgA\r\nGuid : ..." gives "OrgA".
                                string nameStr = namePSObj.ToString().Substring(index + keyStr.Length);
                                int eolIndex = nameStr.IndexOfAny(new char[] { '\r', '\n', '\0' });
                                return nameStr.Substring(0, eolIndex);
                            }
                        }
                        catch(Exception e)
                        {
                            MessageBox.Show("Exchange Organization Name not found. " + e.ToString());
                        }
                    }
                }
                else
                {
                    MessageBox.Show(errMsg);
                }
            }
            catch(Exception ex)
            {
                RTLog.Log(ex.Message, RTLog.LogLevel.ERROR);
                MessageBox.Show(ex.Message);
            }
            return "";
        }

        /// <summary>
        /// Turns each result of an Exchange script into a CVRetentionTag. Only results with both
        /// Name and RetentionId are kept; on failure an empty list is returned after a message box.
        /// </summary>
        public static List<CVRetentionTag> FetchRetentionTags(string script)
        {
            try
            {
                ICollection<PSObject> tagResults = null;
                List<CVRetentionTag> retentionTags = new List<CVRetentionTag>();
                string errMsg = "";
                if (RunExchangeScript(script, ref tagResults, ref errMsg))
                {
                    foreach (var tagPSObj in tagResults)
                    {
                        PSPropertyInfo tName = tagPSObj.Properties["Name"];
                        PSPropertyInfo tAge = tagPSObj.Properties["AgeLimitForRetention"];
                        PSPropertyInfo tAction = tagPSObj.Properties["RetentionAction"];
                        PSPropertyInfo tGuid = tagPSObj.Properties["RetentionId"];

                        if(tName != null && tGuid != null)
                        {
                            // A missing age or an extracted value of -1 is stored as 1000000, so
                            // tags with no limit sort after any real age.
                            int tAgeVal = (tAge == null || tAge.Value == null) ? -1 : CVRetentionTag.extractRetentionAge(tAge.Value.ToString());
                            if(-1 == tAgeVal) // For retention type "Never"
                            {
                                tAgeVal = 1000000; // set it to a very large age
                            }
                            // A missing retention action becomes an empty string, not null.
                            string tActionVal = (tAction == null || tAction.Value == null) ? "" : tAction.Value.ToString();
                            CVRetentionTag crt = new CVRetentionTag();
                            crt.name = tName.Value.ToString();
                            crt.age = tAgeVal;
                            crt.action = tActionVal;
                            crt.id = tGuid.Value.ToString();
                            retentionTags.Add(crt);
                        }
                    }
                }
                else
                {
                    MessageBox.Show(errMsg);
                }
                return retentionTags;
            }
            catch (Exception ex)
            {
                RTLog.Log(ex.Message, RTLog.LogLevel.ERROR);
                MessageBox.Show(ex.Message);
                return new List<CVRetentionTag>();
            }
        }

        /// <summary>
        /// Builds one Get-Mailbox pipeline. It lists all enabled, valid mailboxes outside one
        /// custom-attribute marker, keeps those whose OriginatingServer matches the filter, drops
        /// discovery search mailboxes, and formats the rest with the given property list.
        /// </summary>
        private static string BuildGetExchangeOnlineMailboxesScript(string parameterList, string outfile, bool bIsonlySharedMB = false)
        {
            StringBuilder psScript = new StringBuilder();

            psScript.Append(@"Get-Mailbox");

            if(bIsonlySharedMB)
            {
                psScript.Append(@" -RecipientTypeDetails SharedMailbox");
            }

            psScript.Append(@" -ResultSize unlimited -Filter {CustomAttribute15 -ne 'IsAPelvevelServiceAccount'} | Where-Object {($_.IsMailboxEnabled -eq 1) -and ($_.IsValid -eq 1) -and ");

            //Read user configurable originating server filter to fetch tenant mailboxes only
            string originatingServerFilter = string.Empty;
            // A registry value replaces the default "*.outlook.*" pattern; it is placed inside
            // double quotes after -like, so it may use wildcards.
            originatingServerFilter = GetOffice365OriginatingServerFilterFromRegKey();
            if(originatingServerFilter.Length > 0)
            {
                string psFilterStr = " ($_.OriginatingServer -like \"" + originatingServerFilter + "\")";
                RTLog.Log("Found regkey iDataAgent\\sOffice365OriginatingServerFilter =  " + originatingServerFilter, RTLog.LogLevel.INFO);
                RTLog.Log("Using filter " + psFilterStr, RTLog.LogLevel.INFO);
                psScript.Append(psFilterStr);
            }
            else
            {
                //Default originating server filter, fetches only tenant mailboxes
                psScript.Append(@" ($_.OriginatingServer -like ""*.outlook.*"")");
            }
            psScript.Append(@" -and (-not ($_.Alias -like ""DiscoverySearchMailbox*"")) } | fl ");
            // parameterList follows "fl " directly. For example, "Name,Alias" gives "| fl
            // Name,Alias", and with no outfile the script ends in "| out-string "" -width 1023".
            psScript.Append(parameterList);

            // With an outfile, Out-File writes the formatted output there; a width of 1023 keeps
            // long property values on one line.
            if (outfile.Length > 0)
            {
                psScript.Append(@" | Out-File """ + outfile + @""" -width 1023");
            }
            else
            {
                psScript.Append(@" | out-string """ + outfile + @""" -width 1023");
            }
            return psScript.ToString();
        }

        /// <summary>
        /// Decodes the Base64 credentials, builds the mailbox script and runs it remotely; it
        /// returns the remote call's success, or false if that call throws.
        /// </summary>
        public static bool GetExchangeOnlineMailboxes(string user, string password, string parameterList, string outfile, AppMsg.MSCloudRegion cloudRegion, bool bIsonlySharedMB = false)
        {
            string psScript = BuildGetExchangeOnlineMailboxesScript(parameterList, outfile, bIsonlySharedMB);
            ICollection<PSObject> psResult = null;
            string errMsg = "";
            string userName = DecodeBase64(user);
            string passwd = DecodeBase64(password);
            try
            {
                return RunRemoteExchangeScript(psScript, ref psResult, ref errMsg, userName, passwd, cloudRegion);
            }
            catch (Exception ex)
            {
                RTLog.Log(ex.Message, RTLog.LogLevel.ERROR);
                return false;
            }
        }

        /// <summary>
        /// Sends a ready cmdlet line to Exchange Online, with output going to outfile if one is
        /// given; it decodes the Base64 credentials the same way as GetExchangeOnlineMailboxes.
        /// </summary>
        public static bool RunOffice365PowershellCommand(string user, string password, string powershellCmd, string outfile, AppMsg.MSCloudRegion cloudRegion)
        {
            StringBuilder psScript = new StringBuilder(powershellCmd);
            if (outfile.Length > 0)
            {
                psScript.Append(@" | Out-File """ + outfile + @""" -width 1023");
            }
            else
            {
                psScript.Append(@" | out-string """ + outfile + @""" -width 1023");
            }
            ICollection<PSObject> psResult = null;
            string errMsg = "";
            string userName = DecodeBase64(user);
            string passwd = DecodeBase64(password);
            try
            {
                RTLog.Log("Executing script " + psScript.ToString(), RTLog.LogLevel.ERROR);
                return RunRemoteExchangeScript(psScript.ToString(), ref psResult, ref errMsg, userName, passwd, cloudRegion);
            }
            catch (Exception ex)
            {
                RTLog.Log(ex.Message, RTLog.LogLevel.ERROR);
                return false;
            }
        }

        /// <summary>
        /// A registry override wins over the region. WORLD_WIDE and USA share one endpoint, and any
        /// region without a case returns an empty string.
        /// </summary>
        public static string GetOffice365ConnectionUri(AppMsg.MSCloudRegion cloudRegion)
        {
            string rwcUri = string.Empty;
            //First check if the regkey exits - this is the most preferred
            rwcUri = GetOffice365ConnectionUriFromRegKey();
            if (!string.IsNullOrEmpty(rwcUri))
            {
                RTLog.Log("Found regkey iDataAgent\\sOffice365PSConnetionUri =  " + rwcUri, RTLog.LogLevel.ERROR);
            }
            else
            {
                switch (cloudRegion)
                {
                    case AppMsg.MSCloudRegion.WORLD_WIDE:
                    case AppMsg.MSCloudRegion.USA:
                        rwcUri = @"https://outlook.office365.com/powershell-liveid/";
                        break;

                    case AppMsg.MSCloudRegion.GERMANY:
                        rwcUri = @"https://outlook.office.de/PowerShell-LiveID";
                        break;

                    case AppMsg.MSCloudRegion.GERMANY_BASED_CHINA:
                        rwcUri = @"https://partner.outlook.cn/PowerShell";
                        break;
                }
            }
            return rwcUri;
        }

        /// <summary>
        /// Returns the URI stored under this instance's registry key, or "" when the key or value
        /// is missing or empty.
        /// </summary>
        public static string GetOffice365ConnectionUriFromRegKey()
        {
            string subkeyname = String.Format(@"SOFTWARE\PelveVel Systems\Galaxy\{0}\iDataAgent", RTLog.FetchInstanceName());
            string regkeyname = "sOffice365PSConnetionUri";
            string rcUri = "";
            Microsoft.Win32.RegistryKey regkey;
            regkey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(subkeyname, false);
            if (regkey != null)
            {
                rcUri = (string)regkey.GetValue(regkeyname);
                if(!string.IsNullOrEmpty(rcUri))
                {
                    return rcUri;
                }
                else
                {
                    return string.Empty;
                }
            }
            return rcUri;
        }

        /// <summary>
        /// Reads the user-set OriginatingServer filter from the same instance key, or returns ""
        /// when the key or value is missing or empty.
        /// </summary>
        private static string GetOffice365OriginatingServerFilterFromRegKey()
        {
            string subkeyname = String.Format(@"SOFTWARE\PelveVel Systems\Galaxy\{0}\iDataAgent", RTLog.FetchInstanceName());
            string regkeyname = "sOffice365OriginatingServerFilter";
            string originatingServerFilter = "";
            Microsoft.Win32.RegistryKey regkey;
            regkey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(subkeyname, false);
            if (regkey != null)
            {
                originatingServerFilter = (string)regkey.GetValue(regkeyname);
                if (!string.IsNullOrEmpty(originatingServerFilter))
                {
                    return originatingServerFilter;
                }
                else
                {
                    return string.Empty;
                }
            }
            return originatingServerFilter;
        }
    }
    #endregion
}
