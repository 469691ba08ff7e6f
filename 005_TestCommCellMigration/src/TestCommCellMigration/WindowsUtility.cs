/*
 * Moves a server role from a production Windows machine to a replacement ("DR") machine by running
 * remote commands, sending pings and e-mail, and keeping a stage counter so a run can resume.
 * HardwareRefresh is the entry point. It parses a "[stop]"-separated string of key:value pairs
 * into the public fields, then runs numbered stages: domain removal, shutdown, rename, domain
 * join, IP assignment, install, workflow deploy and post-install run. After each stage it saves
 * the stage number to a text file, so a later call with Retry resumes there. Most remote actions
 * build an argument string for an executable at a fixed path and go through RunWindowsCmd, which
 * leaves its results in the shared output, errormessage and retCode fields for the caller to read
 * straight afterwards.
 */
using System;
using System.IO;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Text;
using System.Threading;
using System.Diagnostics;
using System.Text.RegularExpressions;
using System.Configuration.Install;
using System.Management;
using System.Management.Instrumentation;
using System.ServiceProcess;
using Microsoft.Win32;
using System.Net;
using System.Net.Mail;
using System.Net.NetworkInformation;

namespace TestCommCellMigration
{
    /// <summary>
    /// Settings, the current stage and the results of the last command are all mutable instance
    /// fields. Methods read values that earlier calls left behind (retCode, output, Restart), so
    /// two calls running at once on one instance would overwrite each other's results.
    /// </summary>
    public class WindowsUtility
    {
        /// <summary>
        /// Every log line in this class goes through this helper's WriteErrorLog. HardwareRefresh
        /// redirects the log with SetLogPath once BasePath is known.
        /// </summary>
        public CCMUtility utility = new CCMUtility();
        private string token;
        /// <summary>
        /// Raw settings string in the "[stop]"-separated format, passwords included. WriteFile
        /// saves it as the first line of the resume file and ReadFile restores it from there.
        /// </summary>
        private string details;

        #region Variables
        /// <summary>
        /// Standard error text of the most recent RunWindowsCmd or RunWindowsCmdsLocally call. It
        /// is not cleared between calls, so an early return or exception there leaves the previous
        /// command's text in place.
        /// </summary>
        public string errormessage = "";
        /// <summary>
        /// Standard output of the most recent command. Callers lowercase it in place before
        /// searching for fixed phrases, so later readers see the lowercased text.
        /// </summary>
        public string output = "";
        /// <summary>
        /// Exit code of the most recent command. It starts at -1, so a retCode &gt;= 0 check made
        /// before any command has finished on this instance fails.
        /// </summary>
        public int retCode = -1;
        /// <summary>
        /// Stage marker for HardwareRefresh. -1 until set, 1000 for a fresh run in which every
        /// stage of the chosen branch runs, 0–9 for the SameName stages, 10–11 for the other branch
        /// and 12–15 for the stages both branches share.
        /// </summary>
        private int Restart = -1;
        #endregion

        #region SQL Variables
        private string sqluser = "";
        private string sqlpassword = "";
        #endregion SQL Variables

        /// <summary>
        /// Filled by ParseUserInput with the text before the first dot of its value. Only the
        /// exact, case-sensitive value "SameName" selects the rename branch of HardwareRefresh.
        /// </summary>
        public string ConfigurationType = "";
        public string ProductionCSName = "";
        public string ProductionCSFullName = "";
        public string ProductionCSDomainUserName = "";
        public string ProductionCSDomainPassword = "";
        public string ProductionCSLocalUserName = "";
        public string ProductionCSLocalPassword = "";
        public string ProductionCSIP = "";
        public string DRCSName = "";
        public string DRCSIP = "";
        public string DRCSDomainUserName = "";
        public string DRCSDomainPassword = "";
        public string DRCSLocalUserName = "";
        public string DRCSLocalPassword = "";
        /// <summary>
        /// When empty, HardwareRefresh skips its domain removal and domain join stages.
        /// </summary>
        public string DomainName = "";
        public string DomainUserName = "";
        public string DomainPassword = "";
        /// <summary>
        /// Set from the DREXEPath key. HardwareRefresh cuts it down to the parent directory of that
        /// path and uses it for the log folder.
        /// </summary>
        public string BasePath = "";
        public string CustomPackagePath = "";
        public string EmailId = "";
        public string SMTPServer = "";
        public string SMTPPort = "";
        public string SubNetMask = "";
        public string Gateway = "";
        /// <summary>
        /// Only the exact value "Static" makes HardwareRefresh give the production IP to the DR
        /// machine. Any other value keeps the DR machine's address.
        /// </summary>
        public string IPType = "";
        /// <summary>
        /// Wait length in minutes, used with Thread.Sleep(TimeSpan.FromMinutes(...)) between
        /// stages. HardwareRefresh overwrites it with its own argument.
        /// </summary>
        public int timeout = 3;
        /// <summary>
        /// Adapter name passed to netsh in AssignIP. It must match the adapter name on the target
        /// machine, and the ConnectonName key in the settings string overrides this default.
        /// </summary>
        public string ConnectonName = "Local Area Connection";
        /// <summary>
        /// Folder for the timestamped copy made by FindStringInInstallFile. The file name is
        /// appended directly, so the trailing backslash is required.
        /// </summary>
        private const string InstalllogPath = @"C:\ProgramData\Pelvevel Systems\Galaxy\LogFiles\";

        #region Constructors

        /// <summary>
        /// Only stores its arguments. Settings are parsed later by HardwareRefresh through
        /// ParseUserInput, and a Retry call replaces details with the first line of the resume
        /// file.
        /// </summary>
        public WindowsUtility(string token, string details, string sqluser = "", string sqlpassword = "")
        {
            this.token = token;
            this.sqluser = sqluser;
            this.sqlpassword = sqlpassword;
            this.details = details;
        }

        #endregion Constructors
        #region SetIPAddress

        /// <summary>
        /// Sets a static address, mask, gateway and DNS server through WMI on a remote machine,
        /// logging in with the given credentials. It returns a human-readable success string, or
        /// "Failed" when the connection fails, a method call throws, or no adapter has IP enabled.
        /// </summary>
        public string setIP(string RemoteMachine, string username, string password, string IPAddress1, string SubnetMask, string Gateway)
        {

            // Uses WMI over DCOM
            ConnectionOptions oConn = new ConnectionOptions();
            oConn.Username = username;
            oConn.Password = password;
            // Packet-level authentication and impersonation let the remote WMI provider act as the
            // supplied account. EnablePrivileges turns on the privileges that account holds.
            oConn.Authentication = AuthenticationLevel.Packet;
            oConn.Impersonation = ImpersonationLevel.Impersonate;
            oConn.EnablePrivileges = true;
            // Win32_NetworkAdapterConfiguration lives in the root\CIMV2 namespace of the target,
            // addressed as \\machine\root\CIMV2.
            ManagementScope oMs = new ManagementScope(@"\\" + RemoteMachine + @"\root\CIMV2", oConn);
            // check to see if a successful connection can be made
            try
            {
                // Connect throws on bad credentials or an unreachable host, and the catch below
                // turns that into "Failed".
                oMs.Connect();

                if (oMs.IsConnected)
                {
                    utility.WriteErrorLog("Connection Succeeded");

                }
                else
                {
                    utility.WriteErrorLog("Connection Failed");
                    return "Failed";
                }
            }
            catch (Exception e)
            {
                utility.WriteErrorLog("Unable to connect to Remote machine : " + e.Message);
                return "Failed";
            }

            // Create default object get options.
            ObjectGetOptions oOgo = new ObjectGetOptions();

            // Create a management path for network adapter configuration wmi class
            ManagementPath mp = new ManagementPath("Win32_NetworkAdapterConfiguration");

            // Create a local ManagementClass instance for wmi class and use custom management option
            ManagementClass mcNetworkAdapter = new ManagementClass(oMs, mp, oOgo);

            // Cycle the collection of ManagementObject and get local management object.
            foreach (ManagementObject moNetworkAdapter in mcNetworkAdapter.GetInstances())
            {

                // Check the IPEnabled that only if IP is enabled then invoke methods.
                if ((bool)moNetworkAdapter["IPEnabled"])
                {
                    // The block returns on both success and exception, so only the first
                    // IP-enabled adapter that GetInstances yields is configured. Other adapters
                    // are never touched.
                    try
                    {
                        // Get input params for enabledStatic and SetGateways methods
                        ManagementBaseObject inPar = null;
                        ManagementBaseObject gatewayPar = null;
                        ManagementBaseObject dnsParam = null;
                        // Each parameter object is taken from the WMI method definition, so only
                        // parameter names that method declares can be set on it.
                        inPar = moNetworkAdapter.GetMethodParameters("EnableStatic");
                        gatewayPar = moNetworkAdapter.GetMethodParameters("SetGateways");
                        dnsParam = moNetworkAdapter.GetMethodParameters("SetDNSServerSearchOrder");
                        // Fill gateway parameter
                        gatewayPar["DefaultIPGateway"] = new string[] { Gateway };
                        gatewayPar["GatewayCostMetric"] = new int[] { 1 };
                        // Fill IPAddress and SubnetMask parameters
                        inPar["IPAddress"] = new string[] { IPAddress1 };
                        inPar["SubnetMask"] = new string[] { SubnetMask };
                        // The DNS server list is set to the same address that was passed as
                        // Gateway.
                        dnsParam["DNSServerSearchOrder"] = new string[] { Gateway };
                        // Invoke method for static ipaddress and gateway.

                        moNetworkAdapter.InvokeMethod("EnableStatic", inPar, null);
                        moNetworkAdapter.InvokeMethod("SetGateways", gatewayPar, null);
                        moNetworkAdapter.InvokeMethod("SetDNSServerSearchOrder", dnsParam, null);

                        return "Successfully Updated IPAddress to " + IPAddress1 + ", \nSubnetMask to " + SubnetMask + " \nand Default Gateway to " + Gateway + "!";
                    }
                    catch (Exception e)
                    {

                        utility.WriteErrorLog("Unable to Set IP : " + e.Message);
                        return "Failed";
                    }
                }
            }
            // Reached only when no adapter reports IPEnabled as true.
            return "Failed";
        }
        #endregion SetIPAddress

        #region SendMail
        /// <summary>
        /// Sends an HTML status mail. It is static, so HardwareRefresh passes its EmailId,
        /// SMTPServer and SMTPPort fields explicitly. It returns true only when Send completes
        /// without an exception. An empty server returns false without trying, and every other
        /// failure is caught, printed to the console and returns false.
        /// </summary>
        public static bool SemdMail(string sTo, string SMTPServer, string SMTPPort, string sBody = "")
        {
            try
            {
                if (String.IsNullOrEmpty(SMTPServer))
                {
                    Console.WriteLine("SMTPServer name is not specified, not sending status mail");
                    return false;
                }
                string sSubject = "Hardware Refresh Status";
                string sHTML = "";
                string sFrom = "HardwareRefresh@notifications.example";
                // Callers that pass no body get this fixed failure text.
                if (sBody == "")
                    sBody = "Failed in verifying the value";

                // The MailMessage(string, string) constructor takes a comma-separated recipient
                // list, so "a@x;b@y" becomes "a@x,b@y". A null sTo throws here and the catch
                // returns false.
                sTo = sTo.Replace(";", ",");
                // An empty or malformed address makes this constructor throw, which the catch
                // below turns into false.
                System.Net.Mail.MailMessage Mail = new System.Net.Mail.MailMessage(sFrom, sTo);

                // sBody is inserted without escaping, so callers may pass markup as well as plain
                // text.
                sHTML += "<html>";
                sHTML += "<head>";
                sHTML += "<style type='text/css'>";
                sHTML += "body{ font-family:Tahoma, Arial; background-color:white;}";
                sHTML += "p, ol, td { \tfont-family: Tahoma, Arial, Helvetica, sans-serif; \tfont-size: x-small; }";
                sHTML += "pre  { font-size: small; }";
                sHTML += "table { background-color: #E2F5FF;}";
                sHTML += "</style>";
                sHTML += "</head>";
                sHTML += "<body>";
                sHTML += sBody;
                sHTML += "<p><i>Thanks,<br>PelveVel Systems</i></p>";
                sHTML += "<p></p>";
                sHTML += "<p><b> NOTE:</b> This is an unattended email ID. Please DO NOT reply back to this email address</p>";
                sHTML += "</body>";
                sHTML += "</html>";

                // The same HTML is attached as a text/html alternate view and also set as Body
                // with IsBodyHtml, so the mail carries the HTML twice.
                AlternateView HTMLBody = AlternateView.CreateAlternateViewFromString(sHTML, null, "text/html");
                Mail.AlternateViews.Add(HTMLBody);
                Mail.Subject = sSubject;
                Mail.IsBodyHtml = true;
                Mail.Body = sHTML;

                SmtpClient SmtpServer = new SmtpClient(SMTPServer);

                Int32 smtport;
                // The port is used only when it parses as a non-negative integer: "587" sets 587,
                // while "", "abc" or "-1" leave the SmtpClient default.
                if (SMTPPort != "" && Int32.TryParse(SMTPPort, out smtport) && smtport >= 0)
                {
                    SmtpServer.Port = smtport;
                }

                // Send is synchronous, so the calling stage blocks until the server accepts the
                // message or an exception is thrown.
                SmtpServer.Send(Mail);
                return true;
            }
            catch (Exception e)
            {
                Console.WriteLine("Exception caught in Sending mail(): {0}", e.ToString());
                return false;
            }
        }
        #endregion

        #region RestarSqlServer
        /// <summary>
        /// Writes a two-line batch file that stops and then starts the named service, and runs it
        /// through the helper's StartProcess. Each call overwrites the batch file. The /Y switch
        /// answers yes when dependent services must also stop, and the two-second pauses come
        /// before and after the launch.
        /// </summary>
        private void restartSqlServer()
        {
            System.IO.FileInfo fi = new System.IO.FileInfo("C:\\Windows\\Temp\\sqlrestart.bat");
            System.IO.StreamWriter temp = fi.CreateText();
            string sqlcom = "net stop \"SQL Server (PELVEVEL)\" /Y";
            string sqlstart = "net start \"SQL Server (PELVEVEL)\" ";

            temp.WriteLine(sqlcom);
            temp.WriteLine(sqlstart);
            temp.Close();
            Thread.Sleep(2000);
            utility.StartProcess(@"C:\Windows\Temp\sqlrestart.bat");
            Thread.Sleep(2000);
        }
        #endregion RestarSqlServer

        #region RunCommands
        /// <summary>
        /// Runs the executable at C:\paexec.exe with wincmd as its whole argument string. Callers
        /// build that string as "\\host -u user -p password command...". Nothing is returned;
        /// results go to output, errormessage and retCode, which each caller inspects right after
        /// the call.
        /// </summary>
        public void RunWindowsCmd(string wincmd, string Domain = "", string Username = "", string Password = "")
        {
            Process p = null;

            try
            {
                p = new Process();

                string fileName = @"C:\paexec.exe";
                // When the executable is missing, the method returns before touching output,
                // errormessage or retCode, so the caller evaluates whatever the previous command
                // left there.
                if (System.IO.File.Exists(fileName))
                {
                    utility.WriteErrorLog("Psexec Exist on correct location : " + fileName);
                }
                else
                {
                    utility.WriteErrorLog("Psexec does not exist on location : " + fileName);
                    return;
                }
                p.StartInfo = new ProcessStartInfo(fileName, wincmd);

                // UseShellExecute must be false for the standard streams to be redirected.
                p.StartInfo.UseShellExecute = false;
                p.StartInfo.CreateNoWindow = true;
                p.StartInfo.RedirectStandardError = true;
                p.StartInfo.RedirectStandardOutput = true;

                p.Start();
                // Every command routed through here takes at least one minute, because of this
                // fixed pause before the streams are read.
                Thread.Sleep(TimeSpan.FromMinutes(1));
                // Standard error is read asynchronously while standard output is read
                // synchronously, so neither pipe can fill up and stall the child while the other
                // is drained. .Result then waits for the error stream to end.
                var errorTask = p.StandardError.ReadToEndAsync();
                output = p.StandardOutput.ReadToEnd();
                errormessage = errorTask.Result;
                utility.WriteErrorLog("Stand out after executing command " + output);
                utility.WriteErrorLog("standerror after executing command " + errormessage);
                // WaitForExit runs after both streams reach end-of-file, so ExitCode is available
                // on the next line.
                p.WaitForExit();
                retCode = p.ExitCode;
                utility.WriteErrorLog("exitcode after executing command  " + Convert.ToString(retCode));
            }
            catch (Exception ex)
            {
                // Any exception is logged with this fixed message whatever the command was, and
                // the result fields may keep values from an earlier call.
                utility.WriteErrorLog("Doing UnDomain of Production commserv got failed  " + ex.ToString());
            }
        }

        #region RUNCMD_Local
        /// <summary>
        /// Same capture pattern as RunWindowsCmd, but runs cmd.exe locally with no initial pause.
        /// wincmd must start with /C so cmd.exe runs the command and exits; otherwise ReadToEnd and
        /// WaitForExit wait for the shell to end.
        /// </summary>
        public void RunWindowsCmdsLocally(string wincmd)
        {
            Process p = null;

            try
            {
                p = new Process();

                string fileName = @"C:\Windows\System32\cmd.exe";
                utility.WriteErrorLog("Command used  " + wincmd);
                p.StartInfo = new ProcessStartInfo(fileName, wincmd);

                p.StartInfo.UseShellExecute = false;
                p.StartInfo.CreateNoWindow = true;
                p.StartInfo.RedirectStandardError = true;
                p.StartInfo.RedirectStandardOutput = true;

                p.Start();
                var errorTask = p.StandardError.ReadToEndAsync();
                output = p.StandardOutput.ReadToEnd();
                errormessage = errorTask.Result;
                utility.WriteErrorLog("Stand out after executing command " + output);
                utility.WriteErrorLog("standerror after executing command " + errormessage);
                p.WaitForExit();
                retCode = p.ExitCode;
                utility.WriteErrorLog("exitcode after executing command  " + Convert.ToString(retCode));
            }
            catch (Exception ex)
            {
                utility.WriteErrorLog("Doing UnDomain of Production commserv got failed  " + ex.ToString());
            }
        }
        #endregion RUNCMD_Local

        #endregion

        #region ConnectivityAndMachineManagement

        #region CheckMachineStatus

        /// <summary>
        /// Completion handler for Ping.SendAsync. UserState must be the AutoResetEvent the starting
        /// thread waits on, otherwise the cast throws. The event is set on cancellation, on error
        /// and after the reply is shown, so the waiting thread resumes in every case.
        /// </summary>
        private static void PingCompletedCallback(object sender, PingCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
                Console.WriteLine("Ping canceled.");

                // Let the main thread resume. 
                ((AutoResetEvent)e.UserState).Set();
            }

            // If an error occurred, display the exception to the user.
            if (e.Error != null)
            {
                Console.WriteLine("Ping failed:");
                Console.WriteLine(e.Error.ToString());

                // Let the main thread resume. 
                ((AutoResetEvent)e.UserState).Set();
            }
            // On cancellation or error the reply is null, and DisplayReply returns at once for
            // null.
            DisplayReply(e.Reply);
            // Let the main thread resume.
            ((AutoResetEvent)e.UserState).Set();
        }
        /// <summary>
        /// Prints the responding address only for a successful reply. Any other status prints
        /// nothing.
        /// </summary>
        public static void DisplayReply(PingReply reply)
        {
            if (reply == null)
                return;

            if (reply.Status == IPStatus.Success)
            {
                Console.WriteLine("Address: {0}", reply.Address.ToString());
            }
        }
        /// <summary>
        /// Sends one synchronous ping. timeout is in minutes and becomes milliseconds here (1 gives
        /// 60000). It returns true only for IPStatus.Success; other statuses are logged and return
        /// false. A PingException, such as an unresolvable name, also returns false, but other
        /// exceptions (a null name, for instance) reach the caller.
        /// </summary>
        public bool CheckMachineStatus(string machinename, int timeout = 1)
        {

            try
            {
                timeout = timeout * 60 * 1000;

                Ping pingSender = new Ping();

                // Create a buffer of 32 bytes of data to be transmitted.
                string data = "aaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaa";
                // Turns the 32-character string into a 32-byte ASCII payload.
                byte[] buffer = Encoding.ASCII.GetBytes(data);

                // Set options for transmission:
                // The data can go through 64 gateways or routers
                // before it is destroyed, and the data packet
                // cannot be fragmented.
                PingOptions options = new PingOptions(64, true);

                // Blocks for up to the converted timeout waiting for the echo reply.
                PingReply reply = pingSender.Send(machinename, timeout, buffer, options);

                if (reply.Status == IPStatus.Success)
                {
                    utility.WriteErrorLog("Address: " + reply.Address.ToString());
                    utility.WriteErrorLog("RoundTrip time: " + reply.RoundtripTime);
                    return true;
                }
                else
                {
                    utility.WriteErrorLog(reply.Status.ToString());
                    return false;
                }

            }
            catch (PingException ex)
            {
                utility.WriteErrorLog("Exception occered while running ping " + ex.ToString());
                return false;
            }

        }

        #endregion CheckMachineStatus

        #region AddMachineInDomain

        /// <summary>
        /// Joins a remote machine to a domain with netdom, run under the machine's local
        /// credentials. /reboot:20 restarts it 20 seconds after the join. The result comes from the
        /// command text: "already joined" also counts as success, so a machine that is already in a
        /// domain yields true. Both passwords must be non-empty, because Replace rejects an empty
        /// search value.
        /// </summary>
        public bool AddmachineInToDomain(string machinename, string machineusername, string machinepassword, string domainName, string domainusername, string domainpassword)
        {

            string wincmd = "";
            wincmd += "\\\\" + machinename + " -u " + machineusername + " -p " + machinepassword + " C:\\Windows\\System32\\netdom.exe join  /d:" + domainName + " " + machinename + "  /ud:" + domainusername + " /pd:" + domainpassword + " /reboot:20";
            StringBuilder wincmd1 = new StringBuilder(wincmd);
            utility.WriteErrorLog("Command used for adding machine to domain  " + wincmd1.Replace(machinepassword, "****").Replace(domainpassword, "****").ToString());
            RunWindowsCmd(wincmd, domainName, domainusername, domainpassword);
            // retCode only controls an extra log line here; the return value depends on the text
            // checks below.
            if (retCode >= 0)
            {
                utility.WriteErrorLog("Command executed successfully ");
            }
            // Lowercasing makes the phrase checks case-insensitive and also leaves the shared
            // output field lowercased.
            output = output.ToString().ToLower();

            if (output.Contains("this machine is already joined to a domain") || output.Contains("the command completed successfully"))
            {
                utility.WriteErrorLog("Command executed successfully " + output);
                return true;
            }
            else
            {
                utility.WriteErrorLog("Command executed but failed to add it to domain :" + output);
                return false;
            }
        }

        #endregion AddMachineInDomain

        #region RemoveMachineInDomain

        /// <summary>
        /// Mirror of AddmachineInToDomain using netdom remove with the same 20-second reboot. Here
        /// only "the command completed successfully" in the output counts as success, and empty
        /// passwords make the log masking throw.
        /// </summary>
        public bool RemovemachineFromDomain(string machinename, string machineusername, string machinepassword, string domainName, string domainusername, string domainpassword)
        {
            string wincmd = "";
            wincmd += "\\\\" + machinename + " -u " + machineusername + " -p " + machinepassword + " C:\\Windows\\System32\\netdom.exe remove  /d:" + domainName + " " + machinename + "  /ud:" + domainusername + " /pd:" + domainpassword + " /reboot:20";
            StringBuilder wincmd1 = new StringBuilder(wincmd);
            utility.WriteErrorLog("Command used for remove machine from domain  " + wincmd1.Replace(machinepassword, "****").Replace(domainpassword, "****").ToString());
            RunWindowsCmd(wincmd, domainName, domainusername, domainpassword);
            if (retCode >= 0)
            {
                utility.WriteErrorLog("Command executed successfully");
            }
            output = output.ToString().ToLower();
            if (output.Contains("the command completed successfully"))
            {
                utility.WriteErrorLog("Command executed successfully ");
                return true;
            }
            else
            {
                utility.WriteErrorLog("Command executed but failed to remove from domain :" + output);
                return false;
            }
        }

        #endregion RemoveMachineInDomain

        #region WaitForMachineToBe up
        /// <summary>
        /// Pings up to three times and returns true at the first reply. Each ping may wait a
        /// minute, and a one-minute sleep follows every miss, including the last. A machine that
        /// never answers therefore costs up to about six minutes before false.
        /// </summary>
        public bool WaitforMachineToRun(string MachineName)
        {
            int i = 0;
            int retry = 3;
            for (i = 0; i < retry; i++)
            {

                bool istrue = CheckMachineStatus(MachineName);
                if (istrue)
                {
                    return istrue;
                }
                else
                {
                    utility.WriteErrorLog("Waiting for Machine to run");
                    Thread.Sleep(TimeSpan.FromMinutes(1));
                }
            }
            return false;
        }
        #endregion

        #region WaitForMachineToBeDown
        /// <summary>
        /// Counterpart of WaitforMachineToRun: it returns true at the first ping that fails. It
        /// returns false only when all three pings succeed, with a one-minute sleep after each.
        /// </summary>
        public bool WaitforMachineToGoDown(string MachineName)
        {
            int i = 0;
            int retry = 3;
            for (i = 0; i < retry; i++)
            {

                bool istrue = CheckMachineStatus(MachineName);
                if (!istrue)
                {
                    // istrue is false in this branch, so this always returns true.
                    return !istrue;
                }
                else
                {
                    utility.WriteErrorLog("Waiting for Machine to shutdown");
                    Thread.Sleep(TimeSpan.FromMinutes(1));
                }
            }
            return false;
        }
        #endregion

        #endregion ConnectivityAndMachineManagement

        #region GetRegistry
        /// <summary>
        /// Reads a value from the local machine's HKEY_LOCAL_MACHINE. The 64-bit view is chosen on
        /// a 64-bit OS, so a 32-bit process still sees 64-bit keys. A missing subkey or value makes
        /// the chained calls throw, and the catch returns "".
        /// </summary>
        public string GetRegistry(string Machine, string ParentKey, string Key)
        {
            try
            {
                RegistryKey rk;
                string subkey = ParentKey;
                if (System.Environment.Is64BitOperatingSystem)
                {
                    rk = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
                }
                else
                {
                    rk = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry32);
                }

                string value = rk.OpenSubKey(subkey).GetValue(Key).ToString();
                Console.Write(value);
                return value;

            }
            catch (Exception)
            {
                utility.WriteErrorLog("Registry is not available ");
                return "";
            }
        }
        #endregion GetRegistry

        #region GetStringInInstallFile
        /// <summary>
        /// Checks Install.log for reboot-related lines and moves the log aside. It returns 0 when a
        /// marker line was found and 1 otherwise, including when the file cannot be opened. With
        /// Rename set, it skips the scan, closes the file, moves it and returns 1.
        /// </summary>
        public int FindStringInInstallFile(bool Rename = false)
        {
            int count = 0;
            try
            {
                string line;
                string[] stringsToBeFound = new string[3];
                stringsToBeFound[0] = "Reboot is required";
                stringsToBeFound[1] = "Setup failed to install Visual C++ Runtime Libraries. Reboot might resolve the issue";
                stringsToBeFound[2] = "Quit silent install with exit code RebootRequired";
                // The copy is named "Install-yyyy-MM-dd_HH_mm_ss.log" in InstalllogPath. Two moves
                // within the same second produce the same name; File.Move then throws, and that is
                // caught and logged.
                string NewFilename = InstalllogPath + "Install" + string.Format("-{0:yyyy-MM-dd_HH_mm_ss}", DateTime.Now) + ".log";
                string Temp = "C:\\ProgramData\\Pelvevel Systems\\Galaxy\\LogFiles\\Install.log";
                utility.WriteErrorLog("NewFile path " + NewFilename);
                // A missing Install.log throws FileNotFoundException here, and the outer catch
                // returns 1.
                System.IO.StreamReader file2 = new System.IO.StreamReader(Temp);
                if (Rename)
                {
                    file2.Close();
                    try
                    {
                        System.IO.File.Move(Temp, NewFilename);
                    }
                    catch (Exception ex)
                    {
                        utility.WriteErrorLog("Exception Raised while Renaming file " + ex.ToString());
                    }
                }//if Rename is true
                else
                {
                    bool Found = true;
                    // The first line containing any of the three markers ends the scan: break
                    // leaves the foreach, and Found = false stops the while before ReadLine
                    // touches the reader that is now closed. Example: a line ending "Quit silent
                    // install with exit code RebootRequired" sets count to 1, and the method
                    // returns 0.
                    while (Found && (line = file2.ReadLine()) != null)
                    {
                        foreach (string stringToBeFound in stringsToBeFound)
                        {
                            if (line.Contains(stringToBeFound))
                            {
                                count++;
                                Console.Write(line);
                                Found = false;
                                file2.Close();
                                try
                                {
                                    System.IO.File.Move(Temp, NewFilename);

                                }
                                catch (Exception ex)
                                {
                                    utility.WriteErrorLog("Exception Raised while Renaming file " + ex.ToString());
                                }
                                break;
                            }
                        }
                    }
                }

                // The scan stops at the first match, so count is either 0 or 1.
                if (count == 1)
                    return 0;

                Console.Write("Reboot reuired is not found");
                // Closing a reader that is already closed has no effect, so this is harmless after
                // a match or a rename.
                file2.Close();
                return 1;
            }
            catch (Exception ex)
            {
                utility.WriteErrorLog("Exception Raised while reading Install.log " + ex.ToString());

                if (count == 1)
                    return 0;

                return 1;

            }
        }
        #endregion GetStringInInstallFile

        #region Reboot
        /// <summary>
        /// Restarts a machine and waits for it to come back. It returns 0 on success. It returns 1
        /// after a mail when the restart command fails or the machine never answers a ping. The
        /// first log line shows output from whichever command ran before.
        /// </summary>
        public int Reboot(string MachineName, string UserName, string Password)
        {
            utility.WriteErrorLog("Reboot Required flag is set, Reboot the machine and continue. Registry key  bRebootAndResumeRequired value is   :" + output);
            if (ShutdownMachine(MachineName, UserName, Password))
            {
                utility.WriteErrorLog("MachineName Restart is completed: " + MachineName);
            }
            else
            {
                string message = "Production commserver Restart is failed after Registry bRebootAndResumeRequired is set to 1 : Error Message:" + errormessage + "Command OutPut :" + output;
                SemdMail(EmailId, SMTPServer, SMTPPort, message);
                utility.WriteErrorLog("Production commserver Restart is failed after Registry bRebootAndResumeRequired is set to 1: " + errormessage);
                return 1;
            }
            utility.WriteErrorLog("Waiting for Machine to run after restart operation");
            // With timeout 3 this waits 3 minutes, then up to about 6 minutes in
            // WaitforMachineToRun, then 3 more minutes below for services.
            Thread.Sleep(TimeSpan.FromMinutes(timeout));
            if (WaitforMachineToRun(MachineName))
            {
                utility.WriteErrorLog("MachineName is up and running: " + MachineName);
            }
            else
            {
                utility.WriteErrorLog("Production commserver is down after Restating machine when Registry bRebootAndResumeRequired is set to 1 " + errormessage);
                string message = "Production commserver is down after Restating machine when Registry bRebootAndResumeRequired is set to 1  Error Message:" + errormessage + "Command OutPut :" + output;
                SemdMail(EmailId, SMTPServer, SMTPPort, message);

                return 1;
            }
            utility.WriteErrorLog("Machine is running. Waiting for all services to start.");
            Thread.Sleep(TimeSpan.FromMinutes(timeout));
            return 0;
        }
        #endregion Reboot

        #region InstallCS
        /// <summary>
        /// Runs the install package on the target in silent mode, with answer file C:\Install.xml
        /// on that machine, and maps retCode to ExitCode. RebootRequired reboots and counts as
        /// done. LogoffRequired and RebootAndResumeRequired reboot and then call this method again.
        /// Any code without a branch, such as 6, 9 or 40, falls to the final else and returns
        /// false. Password must be non-empty, because Replace rejects an empty search value.
        /// </summary>
        public bool InstallDRCS(string MachineName, string UserName, string Password, string PacakgePath)
        {
            string wincmd = "";
            wincmd = "\\\\" + MachineName + " -u " + UserName + " -p " + Password + " " + PacakgePath + " /wait /silent /play C:\\Install.xml";
            utility.WriteErrorLog("Install Command  :" + wincmd.Replace(Password, "****"));
            RunWindowsCmd(wincmd);
            // retCode comes from the RunWindowsCmd call just above.
            if (retCode == (int)ExitCode.Succeed)
            {
                utility.WriteErrorLog("Command executed successfully ");
                return true;
            }
            else if (retCode == (int)ExitCode.Failed)
            {
                utility.WriteErrorLog("Failed to Install the CS Packages on DR CS: output is :" + output);
                return false;
            }
            else if (retCode == (int)ExitCode.RebootRequired)
            {
                utility.WriteErrorLog("Installation Completed Successfully and it requires Reboot :" + errormessage);
                if (Reboot(MachineName, UserName, Password) != 0)
                {
                    utility.WriteErrorLog("Failed in restarting the Production commserver after Installtion is completed:" + MachineName);
                    return false;
                }
                return true;

            }
            else if (retCode == (int)ExitCode.LogoffRequired)
            {
                utility.WriteErrorLog("Installation requires Logoff, Reboot and continue :" + errormessage);
                if (Reboot(MachineName, UserName, Password) != 0)
                {
                    utility.WriteErrorLog("Failed in restarting the Production commserver while installing:" + MachineName);
                    return false;
                }
                // Re-running the installer after the reboot lets it continue. A repeated logoff
                // code leads to another reboot and another call.
                return InstallDRCS(MachineName, UserName, Password, PacakgePath);

            }
            else if (retCode == (int)ExitCode.RebootAndResumeRequired)
            {
                utility.WriteErrorLog("Installation requires Logoff, reboot and comtinue :" + errormessage);
                if (Reboot(MachineName, UserName, Password) != 0)
                {
                    utility.WriteErrorLog("Failed in restarting the Production commserver while installing:" + MachineName);
                    return false;
                }
                return InstallDRCS(MachineName, UserName, Password, PacakgePath);

            }
            else if (retCode == (int)ExitCode.NoLicense)
            {
                utility.WriteErrorLog("No License is available, Installation cannot be proceded :" + errormessage);
                return false;

            }
            else if (retCode == (int)ExitCode.InstallFolderNotEmpty)
            {
                utility.WriteErrorLog("Install Folder is not Empty, Installation cannot be proceded, remove the Install Directory and Restart installation :" + errormessage);
                return false;

            }
            else if (retCode == (int)ExitCode.UnfinishedInteractiveInstallDetected)
            {
                utility.WriteErrorLog("UnfinishedInteractiveInstallDetected, Installation cannot be proceded :" + errormessage);
                return false;

            }
            else if (retCode == (int)ExitCode.Cancel)
            {
                utility.WriteErrorLog("Cancelled installation:" + errormessage);
                return false;

            }
            else if (retCode == (int)ExitCode.LowMemory)
            {
                utility.WriteErrorLog("Low Memory, Please resolve the issue and Restart the installation:" + errormessage);
                return false;

            }
            else if (retCode == (int)ExitCode.PackageUpgradeNotAllowed)
            {
                utility.WriteErrorLog("PackageUpgradeNotAllowed, Installation failed, verify install.log for further details:" + errormessage);
                return false;

            }
            else if (retCode == (int)ExitCode.MultiInstanceNotAllowed)
            {
                utility.WriteErrorLog("MultiInstanceNotAllowed, Installation failed, verify install.log for further details:" + errormessage);
                return false;

            }
            else if (retCode == (int)ExitCode.SIMOperationFailed)
            {
                utility.WriteErrorLog("SIMOperationFailed , Installation failed, verify install.log for further details:" + errormessage);
                return false;

            }
            else if (retCode == (int)ExitCode.PortsInUse)
            {
                utility.WriteErrorLog("PortsInUse , Please resolve the issue and Restart the installation:" + errormessage);
                return false;

            }
            else
            {

                // This also covers values that are not ExitCode members, such as -1 when no
                // command has yet set retCode.
                utility.WriteErrorLog("Installation exited with invalid exit code" + Convert.ToString(retCode));
                return false;
            }
        }
        #endregion installCS

        #region Run_Workflow
        /// <summary>
        /// Runs C:\WFBatch.bat on the target with -d. Success is either the phrase in the
        /// lowercased output or exit code 0, so one of the two is enough.
        /// </summary>
        public bool RunPostInstallWorkFlow(string MachineName, string UserName, string Password)
        {
            string wincmd = "";
            wincmd = "\\\\" + MachineName + " -u " + UserName + " -p " + Password + " -d C:\\WFBatch.bat";
            utility.WriteErrorLog("Post  Install WorkFlow Command :" + wincmd.Replace(Password, "****"));
            RunWindowsCmd(wincmd, "", "", "");
            output = output.ToString().ToLower();
            if (output.Contains("command executed successfully") || retCode == 0)
            {
                utility.WriteErrorLog("Command executed successfully ");
                return true;
            }
            else
            {
                utility.WriteErrorLog("Failed to run PostInstall workflow." + output);
                return false;
            }
        }
        #endregion Run_Workflow

        #region Deploy_Workflow
        /// <summary>
        /// Runs C:\WFDeploy.bat on the target. Unlike the other wrappers, it needs both
        /// "&lt;errormessage&gt;success" in the lowercased output and exit code 0, so the tag
        /// matches in any letter case.
        /// </summary>
        public bool DeployWorkFlow(string MachineName, string UserName, string Password)
        {
            string wincmd = "";
            wincmd = "\\\\" + MachineName + " -u " + UserName + " -p " + Password + " C:\\WFDeploy.bat";
            utility.WriteErrorLog("Deploy Command  :" + wincmd.Replace(Password, "****"));
            RunWindowsCmd(wincmd, "", "", "");
            output = output.ToString().ToLower();
            if (output.Contains("<errormessage>success") && retCode == 0)
            {
                utility.WriteErrorLog("Command executed successfully ");

                return true;
            }
            else
            {
                utility.WriteErrorLog("Failed to deploy, verify the logs." + output);
                return false;
            }
        }
        #endregion Deploy_Workflow

        #region ShutdownMachine
        /// <summary>
        /// shutcdown true sends shutdown /s (power off); the default false sends /r (restart). /f
        /// forces applications to close, and /t 20 schedules the action 20 seconds out. Success is
        /// the phrase in the output or exit code 0.
        /// </summary>
        public bool ShutdownMachine(string MachineNameIP, string UserName, string Password, bool shutcdown = false)
        {
            string wincmd = "";
            if (shutcdown == true)
            {
                wincmd = "\\\\" + MachineNameIP + " -u " + UserName + " -p " + Password + " shutdown /s /f /t 20 ";
            }
            else
            {
                wincmd = "\\\\" + MachineNameIP + " -u " + UserName + " -p " + Password + " shutdown /r /f /t 20 ";
            }
            utility.WriteErrorLog("Command Used for ShutDown :" + wincmd.Replace(Password, "****"));
            RunWindowsCmd(wincmd, "", "", "");
            output = output.ToString().ToLower();
            if (output.Contains("command executed successfully") || retCode == 0)
            {
                utility.WriteErrorLog("Command executed successfully " + output);
                return true;
            }
            else
            {
                utility.WriteErrorLog("Machine is down :" + output);
                return false;
            }
        }
        #endregion ShutdownMachine

        #region EnableFileandPrintSharing
        /// <summary>
        /// Turns on every rule in the "File and Printer Sharing" firewall group of the target. On
        /// Windows that group includes the ICMP echo rules. HardwareRefresh calls this when the DR
        /// machine stops answering pings, then pings again.
        /// </summary>
        public bool EnableFileandPrintSharing(string MachineNameIP, string UserName, string Password)
        {
            string wincmd = "\\\\" + MachineNameIP + " -u " + UserName + " -p " + Password + " netsh advfirewall firewall set rule group=\"File and Printer Sharing\" new enable=yes";

            utility.WriteErrorLog("Command Used for EnableFileShare firewall rule :" + wincmd.Replace(Password, "****"));
            RunWindowsCmd(wincmd, "", "", "");
            output = output.ToString().ToLower();
            if (output.Contains("command executed successfully") || retCode == 0)
            {
                utility.WriteErrorLog("Command executed successfully " + output);
                return true;
            }
            else
            {
                utility.WriteErrorLog("EnableFileShare is not successful:" + output);
                return false;
            }
        }
        #endregion EnableFileandPrintSharing

        #region Add_HostEntry
        /// <summary>
        /// Appends one "IP fullname shortname" line to the target's hosts file through echo with
        /// &gt;&gt; redirection. Success is the phrase or exit code 0.
        /// </summary>
        public bool AddHostEntry(string MachineName, string UserName, string Password,string HostIP,string HostFullName,string HostShortName)
        {
            string wincmd = "";
            wincmd = "\\\\" + MachineName + " -u " + UserName + " -p " + Password + " echo " + HostIP + " " + HostFullName + " " + HostShortName + " >> %WINDIR%\\System32\\Drivers\\Etc\\Hosts";
            RunWindowsCmd(wincmd, "", "", "");
            output = output.ToString().ToLower();
            if (output.Contains("command executed successfully") || retCode == 0)
            {
                utility.WriteErrorLog("Command executed successfully ");
                return true;
            }
            else
            {
                utility.WriteErrorLog("Machine is down :" + output);
                return false;
            }
        }
        #endregion Add_HostEntry

        #region AssignStaticIP
        public bool AssignIP(string MachineName, string UserName, string Password, string IP, string subnet = "", string gateway = "")
        {
            string wincmd = "";

            if (IP == "DHCP")
            {
                wincmd = "\\\\" + MachineName + " -u " + UserName + " -p " + Password + " -d CMD.EXE /C netsh.EXE interface ip set address name=\"" + ConnectonName + "\" source=dhcp";
            }
            else
            {
                wincmd = "\\\\" + MachineName + " -u " + UserName + " -p " + Password + " -d CMD.EXE /C netsh.EXE interface ip set address name=\"" + ConnectonName + "\" source=static addr=" + IP.ToString() + " mask=" + subnet.ToString() + " gateway=" + gateway + " 1";
            }
            StringBuilder wincmd1 = new StringBuilder(wincmd);
            utility.WriteErrorLog("Command used for assigning IP  " + wincmd1.Replace(Password, "****").ToString());

            RunWindowsCmd(wincmd, "", "", "");
            output = output.ToString().ToLower();
            if (output.Contains("command executed successfully") || retCode == 0)
            {
                utility.WriteErrorLog("Command executed successfully " + output);
                return true;
            }
            else
            {
                utility.WriteErrorLog("Machine is down :" + output);
                return false;
            }
        }
        #endregion AssignStaticIP

        #region UserInput

        #region ParseDetails
        /// <summary>
        /// Splits the settings on "[stop]". Each segment must look like "Key:value", and the value
        /// is everything after the key text. Keys are matched with Contains, so a key that is a
        /// substring of another, such as DomainUserName inside DRCSDomainUserName, must be tested
        /// after the longer one. Segments that match no key, including the empty one after a
        /// trailing "[stop]", are logged. A repeated key keeps its last value.
        /// </summary>
        public void ParseUserInput(string MachineDetails)
        {
            string s = MachineDetails;
            string[] MachineDetail = s.Split(new string[] { "[stop]" }, StringSplitOptions.None);
            string[] words;
            foreach (var str in MachineDetail)
            {
                // The value up to the first dot becomes ConfigurationType, so "SameName" stays
                // "SameName". ProductionCSFullName is set from this value as well.
                if (str.Contains("ConfigurationType:"))
                {
                    words = str.Split(new string[] { "ConfigurationType:" }, StringSplitOptions.None);
                    ProductionCSFullName = words[1];
                    string[] words1 = words[1].Split(new string[] { "." }, StringSplitOptions.None);
                    ConfigurationType = words1[0];
                }
                else if (str.Contains("ProductionCSName:"))
                {
                    // "cs01.corp.local" gives ProductionCSFullName "cs01.corp.local" and
                    // ProductionCSName "cs01".
                    words = str.Split(new string[] { "ProductionCSName:" }, StringSplitOptions.None);
                    ProductionCSFullName = words[1];
                    string[] words1 = words[1].Split(new string[] { "." }, StringSplitOptions.None);
                    ProductionCSName = words1[0];
                }
                else if (str.Contains("ProductionCSIP:"))
                {
                    words = str.Split(new string[] { "ProductionCSIP:" }, StringSplitOptions.None);
                    ProductionCSIP = words[1];
                }
                else if (str.Contains("IPType:"))
                {
                    words = str.Split(new string[] { "IPType:" }, StringSplitOptions.None);
                    IPType = words[1];
                }
                else if (str.Contains("SubNetMask:"))
                {
                    words = str.Split(new string[] { "SubNetMask:" }, StringSplitOptions.None);
                    SubNetMask = words[1];
                }
                else if (str.Contains("Gateway:"))
                {
                    words = str.Split(new string[] { "Gateway:" }, StringSplitOptions.None);
                    Gateway = words[1];
                }
                else if (str.Contains("ProductionCSDomainUserName:"))
                {
                    words = str.Split(new string[] { "ProductionCSDomainUserName:" }, StringSplitOptions.None);
                    ProductionCSDomainUserName = words[1];
                }
                else if (str.Contains("ProductionCSDomainPassword:"))
                {
                    words = str.Split(new string[] { "ProductionCSDomainPassword:" }, StringSplitOptions.None);
                    ProductionCSDomainPassword = words[1];
                }
                else if (str.Contains("ProductionCSLocalUserName:"))
                {
                    words = str.Split(new string[] { "ProductionCSLocalUserName:" }, StringSplitOptions.None);
                    ProductionCSLocalUserName = words[1];
                }
                else if (str.Contains("ProductionCSLocalPassword:"))
                {
                    words = str.Split(new string[] { "ProductionCSLocalPassword:" }, StringSplitOptions.None);
                    ProductionCSLocalPassword = words[1];
                }
                else if (str.Contains("DRCSName:"))
                {
                    words = str.Split(new string[] { "DRCSName:" }, StringSplitOptions.None);
                    // Only the part before the first dot is kept. The full DR name is not stored
                    // anywhere.
                    string[] words1 = words[1].Split(new string[] { "." }, StringSplitOptions.None);
                    DRCSName = words1[0];

                }
                else if (str.Contains("DRCSIP:"))
                {
                    words = str.Split(new string[] { "DRCSIP:" }, StringSplitOptions.None);
                    DRCSIP = words[1];

                }
                else if (str.Contains("DRCSLocalUserName:"))
                {
                    words = str.Split(new string[] { "DRCSLocalUserName:" }, StringSplitOptions.None);
                    DRCSLocalUserName = words[1];
                }
                else if (str.Contains("DRCSLocalPassword:"))
                {
                    words = str.Split(new string[] { "DRCSLocalPassword:" }, StringSplitOptions.None);
                    DRCSLocalPassword = words[1];
                }
                else if (str.Contains("DRCSDomainUserName:"))
                {
                    words = str.Split(new string[] { "DRCSDomainUserName:" }, StringSplitOptions.None);
                    DRCSDomainUserName = words[1];
                }
                else if (str.Contains("DRCSDomainPassword:"))
                {
                    words = str.Split(new string[] { "DRCSDomainPassword:" }, StringSplitOptions.None);
                    DRCSDomainPassword = words[1];
                }
                else if (str.Contains("DomainName:"))
                {
                    words = str.Split(new string[] { "DomainName:" }, StringSplitOptions.None);
                    DomainName = words[1];
                }
                else if (str.Contains("DomainUserName:"))
                {
                    // "DomainUserName:" also appears inside the ProductionCS and DRCS user-name
                    // keys, which is why those are tested earlier. The same applies to the
                    // password key below.
                    words = str.Split(new string[] { "DomainUserName:" }, StringSplitOptions.None);
                    DomainUserName = words[1];
                }
                else if (str.Contains("DomainPassword:"))
                {
                    words = str.Split(new string[] { "DomainPassword:" }, StringSplitOptions.None);
                    DomainPassword = words[1];
                }
                else if (str.Contains("DREXEPath:"))
                {
                    words = str.Split(new string[] { "DREXEPath:" }, StringSplitOptions.None);
                    // Quotes are stripped, so "\"C:\\pkg\\setup.exe\"" becomes C:\pkg\setup.exe
                    // before HardwareRefresh trims it to a folder.
                    BasePath = words[1].Replace("\"", string.Empty);

                }
                else if (str.Contains("CustomPackagePath:"))
                {
                    words = str.Split(new string[] { "CustomPackagePath:" }, StringSplitOptions.None);
                    CustomPackagePath = words[1].Replace("\"", string.Empty);
                }
                else if (str.Contains("SMTPPort:"))
                {
                    words = str.Split(new string[] { "SMTPPort:" }, StringSplitOptions.None);
                    SMTPPort = words[1];
                }
                else if (str.Contains("SMTPServer:"))
                {
                    words = str.Split(new string[] { "SMTPServer:" }, StringSplitOptions.None);
                    SMTPServer = words[1];
                }
                else if (str.Contains("EmailId:"))
                {
                    words = str.Split(new string[] { "EmailId:" }, StringSplitOptions.None);
                    EmailId = words[1];
                }
                else if (str.Contains("ConnectonName:"))
                {
                    words = str.Split(new string[] { "ConnectonName:" }, StringSplitOptions.None);
                    ConnectonName = words[1];
                }
                else
                {
                    // Also reached for empty segments and for any line whose key is not listed
                    // above.
                    utility.WriteErrorLog("Invalid data present " + str);
                }
            }

        }
        #endregion ParseDetails

        #region RenameMachine
        /// <summary>
        /// Renames a machine with netdom renamecomputer, run under local admin credentials with
        /// domain credentials for the account change. /force skips the prompt, and /reboot:20
        /// restarts after 20 seconds. The checks run in order: "the account already exists" returns
        /// false first, then the success phrase returns true, then any retCode &gt;= 0 returns
        /// true. Only a negative retCode, such as the initial -1, reaches false.
        /// </summary>
        public bool RenameMachine(string MachineIP, string MachineNameOldName, string MachineNewName, string localadminUser, string localadminPsw, string DomainadminUser, string DomainadminPsw)
        {
            string wincmd = "";
            wincmd = "\\\\" + MachineIP + " -u " + localadminUser + " -p " + localadminPsw + " netdom renamecomputer " + MachineNameOldName + " /newname:" + MachineNewName + " /UserD:" + DomainadminUser + " /PasswordD:" + DomainadminPsw + " /force /reboot:20";


            StringBuilder wincmd1 = new StringBuilder(wincmd);
            utility.WriteErrorLog("Command used for renaming machine  " + wincmd1.Replace(localadminPsw, "****").Replace(DomainadminPsw, "****").ToString());
            RunWindowsCmd(wincmd, "", "", "");
            output = output.ToString().ToLower();
            utility.WriteErrorLog("Command output after rename:" + output);

            if (output.Contains("the account already exists"))
            {
                utility.WriteErrorLog("Command executed but failed to rename machine as account already exists:" + output);
                return false;
            }
            else if (output.Contains("the command completed successfully"))
            {
                utility.WriteErrorLog("Command executed successfully " + output);
                return true;
            }
            else if (retCode >= 0)
            {
                utility.WriteErrorLog("Command executed successfully ");
                return true;
            }
            else
            {
              
                utility.WriteErrorLog("Command executed but failed to rename machine :" + output);
                return false;
            }

        }
        #endregion RenameMachine

        #region Read_N_Write_File

        public bool ReadFile(string FileaPath = "C:\\UserInput.txt")
        {
            try
            {
                StreamReader fileRestartFrom = new StreamReader(FileaPath);
                details = fileRestartFrom.ReadLine();
                String line = fileRestartFrom.ReadLine();
                fileRestartFrom.Close();
                string[] words;
                words = line.Split(new string[] { "RestartFrom:" }, StringSplitOptions.None);
                Restart = int.Parse(words[1]);
                return true;
            }
            catch (Exception ex)
            {
                utility.WriteErrorLog("Exception In writting file: " + ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Overwrites the resume file with details and the current Restart value, in the format
        /// ReadFile expects. HardwareRefresh calls it at every stage change, so the file names the
        /// stage to run next.
        /// </summary>
        public bool WriteFile(string File = "C:\\UserInput.txt")
        {
            try
            {
                string RestartString = "RestartFrom:" + Restart.ToString();
                System.IO.StreamWriter FileRestartFrom = new System.IO.StreamWriter(File);
                FileRestartFrom.WriteLine(details);
                FileRestartFrom.WriteLine(RestartString);
                FileRestartFrom.Close();
                return true;
            }
            catch (Exception ex)
            {
                Console.WriteLine("Exception In writting file: {0}", ex.ToString());
                return false;
            }
        }


        #endregion Read_N_Write_File
        #endregion UserInput

        #region Main Program

        #region HardwareRefresh
        /// <summary>
        /// Runs the refresh as a chain of stage blocks keyed on Restart. It returns false at the
        /// first failing stage, after saving that stage's number so a Retry call starts there
        /// again. It returns true when stage 15 succeeds, or when no stage block runs at all. A
        /// fresh run saves the settings and uses Restart 1000 so every block of the chosen branch
        /// runs in order.
        /// </summary>
        public bool HardwareRefresh(string details, bool Retry = false,int timeout = 3)
        {
            if (Retry)
            {
                if (!ReadFile())
                {
                    utility.WriteErrorLog("Failed to retart because no User input file exist.");
                    return false;
                }
                // The caller's details argument is ignored on retry and replaced by the copy read
                // from the file.
                details = this.details;
            }
            else
            {
                this.details = details;
                // WriteFile runs before Restart is set to 1000, so the file first holds the
                // previous value, -1 for a new instance, until the first stage change rewrites it.
                WriteFile();
                Restart = 1000;
            }

            this.timeout = timeout;

            // Every key ending in "Password:" has its value masked up to the next "[stop]":
            // "DomainPassword:abc[stop]" logs as "DomainPassword:****[stop]". Only the logged copy
            // changes.
            utility.WriteErrorLog("ParseUserInputuser and input values are  :" + Regex.Replace(details ?? "", @"(Password:)(?:(?!\[stop\])[\s\S])*", "$1****"));

            // Fields are parsed again on every call. Values a stage changes later (ProductionCSIP,
            // DRCSLocalUserName) are not saved, which is why stages 13–15 recompute them.
            ParseUserInput(details);
            if (BasePath != null)
            {
                // Example: "C:\pkg\DR\setup.exe" keeps "C:\pkg\DR\", and "C:\pkg\DR\" first loses
                // its trailing slash and becomes "C:\pkg\". An empty BasePath stays empty, because
                // Remove(0) returns "".
                BasePath = BasePath.TrimEnd(new char[] { '\\' });
                BasePath = BasePath.Remove(BasePath.LastIndexOf('\\') + 1);
                utility.SetLogPath(BasePath + "\\Log Files");
            }
            utility.WriteErrorLog("Timeout value: " + timeout.ToString());
            utility.WriteErrorLog("ConfigurationType: " + ConfigurationType);
            utility.WriteErrorLog("ProductionCSName: " + ProductionCSName);
            utility.WriteErrorLog("ProductionCSFullName: " + ProductionCSFullName);
            utility.WriteErrorLog("ProductionCSDomainUserName: " + ProductionCSDomainUserName);
            utility.WriteErrorLog("ProductionCSDomainPassword: " + "****");
            utility.WriteErrorLog("ProductionCSLocalUserName: " + ProductionCSLocalUserName);
            utility.WriteErrorLog("ProductionCSLocalPassword: " + "****");
            utility.WriteErrorLog("ProductionCSIP: " + ProductionCSIP);
            utility.WriteErrorLog("IPType: " + IPType);
            utility.WriteErrorLog("SubNetMask: " + SubNetMask);
            utility.WriteErrorLog("Gateway: " + Gateway);
            utility.WriteErrorLog("DRCSName: " + DRCSName);
            utility.WriteErrorLog("DRCSIP: " + DRCSIP);
            utility.WriteErrorLog("DRCSDomainUserName: " + DRCSDomainUserName);
            utility.WriteErrorLog("DRCSDomainPassword: " + "****");
            utility.WriteErrorLog("DRCSLocalUserName: " + DRCSLocalUserName);
            utility.WriteErrorLog("DRCSLocalPassword: " + "****");
            utility.WriteErrorLog("DomainName: " + DomainName);
            utility.WriteErrorLog("DomainUserName: " + DomainUserName);
            utility.WriteErrorLog("DomainPassword: " + "****");
            utility.WriteErrorLog("Basepath: " + BasePath);
            utility.WriteErrorLog("CustomPackagePath: " + CustomPackagePath);
            utility.WriteErrorLog("EmailId: " + EmailId);
            utility.WriteErrorLog("SMTPServer: " + SMTPServer);
            utility.WriteErrorLog("SMTPPort: " + SMTPPort);
            utility.WriteErrorLog("ConnectonName: " + ConnectonName);

            // SameName branch, stages 0–9: remove production from the domain, check it is up,
            // power it off, confirm it is down, remove DR from the domain, check it is up, rename
            // DR to the production name, check it is up, join DR to the domain, check it is up. It
            // then jumps to 12.
            if (ConfigurationType.Equals("SameName"))
            {
                utility.WriteErrorLog("User Selected Production commserver and DR commserver with same name. Selected Configuration type is : " + ConfigurationType);
                // Each stage sets Restart to the next number before the next if is tested, so one
                // call falls through every remaining stage. With an empty DomainName this block
                // does nothing and Restart stays 1000, so the next block still runs.
                if (Restart == 0 || Restart == 1000)
                {

                    if (!String.IsNullOrEmpty(DomainName))
                    {
                        if (RemovemachineFromDomain(ProductionCSIP, ProductionCSLocalUserName, ProductionCSLocalPassword, DomainName, DomainUserName, DomainPassword))
                        {
                            utility.WriteErrorLog("Production commserver is removed from domain and rebooted: " + ProductionCSName);
                        }
                        else
                        {
                            utility.WriteErrorLog("Production commserver is not removed from domain: " + errormessage);
                            string message = "Production commserver is not removed from domain: ";
                            SemdMail(EmailId, SMTPServer, SMTPPort, message);                            
                            // A failing stage saves its own number, so Retry repeats exactly this
                            // stage.
                            Restart = 0;
                            WriteFile();
                            return false;
                        }
                        SemdMail(EmailId, SMTPServer, SMTPPort, "Production commserver is removed from Domain and rebooted");

                        Restart = 1;
                        WriteFile();
                        utility.WriteErrorLog("Waiting for Machine to run after removed from domain");
                        // The removal command reboots the machine after 20 seconds, so this wait
                        // gives it time before the reachability check in stage 1.
                        Thread.Sleep(TimeSpan.FromMinutes(timeout));
                    }

                }  // if Restart = 1000 and 0
                if (Restart == 1 || Restart == 1000)
                {
                    if (WaitforMachineToRun(ProductionCSIP))
                    {

                        utility.WriteErrorLog("Production commserver is up and running: " + ProductionCSName);
                    }
                    else
                    {
                        utility.WriteErrorLog("Production commserver is down after removing from domain. Failing Hardware Refresh");
                        string message = "Production commserver is down after removing from domain. Failing Hardware Refresh.";
                        SemdMail(EmailId, SMTPServer, SMTPPort, message);
                        Restart = 1;
                        WriteFile();
                        return false;
                    }
                    Restart = 2;
                    WriteFile();
                    utility.WriteErrorLog("Machine is running and waiting for all services to start after removing from domain");
                    Thread.Sleep(TimeSpan.FromMinutes(timeout));
                }
                if (Restart == 2 || Restart == 1000)
                {
                   
                    // Powers the machine off (true selects /s). One retry follows after timeout
                    // minutes before the stage fails.
                    if (ShutdownMachine(ProductionCSIP, ProductionCSLocalUserName, ProductionCSLocalPassword, true))
                    {

                        utility.WriteErrorLog("Production commserver shutdown is completed: " + ProductionCSName);

                    }
                    else
                    {  //Retry for disk opertation while shutdown in progress
                        utility.WriteErrorLog("Production commserver shutdown is failed: " + errormessage);
                        utility.WriteErrorLog("Waiting for Machine to shutdown");
                        Thread.Sleep(TimeSpan.FromMinutes(timeout));
                        if (ShutdownMachine(ProductionCSIP, ProductionCSLocalUserName, ProductionCSLocalPassword, true))
                        {

                            utility.WriteErrorLog("Production commserver shutdown is completed: " + ProductionCSName);

                        }
                        else
                        {
                            utility.WriteErrorLog("Production commserver shutdown got failed: " + errormessage);
                            string message = "Production commserver shutdown got failed:  ";
                            SemdMail(EmailId, SMTPServer, SMTPPort, message);
                            Restart = 2;
                            WriteFile();
                            return false;
                        }
                    }
                    Restart = 3;
                    WriteFile();
                    utility.WriteErrorLog("Waiting for Machine to shutdown");
                    Thread.Sleep(TimeSpan.FromMinutes(timeout));
                    SemdMail(EmailId, SMTPServer, SMTPPort, "Production commserver ShutDown is Completed");
                }
                if (Restart == 3 || Restart == 1000)
                {
                    // Succeeds as soon as one ping fails. A machine that keeps answering for three
                    // pings fails the stage.
                    if (WaitforMachineToGoDown(ProductionCSIP))
                    {
                        utility.WriteErrorLog("Shutdown Production commserver is completed: " + ProductionCSName);
                    }
                    else
                    {
                        utility.WriteErrorLog("Production commserver is not down after removing from domain: " + errormessage);
                        string message = "Production commserver is not down after removing from domain ";
                        SemdMail(EmailId, SMTPServer, SMTPPort, message);
                        Restart = 3;
                        WriteFile();
                        return false;
                    }
                    utility.WriteErrorLog("Production commserver operations are completed");
                    SemdMail(EmailId, SMTPServer, SMTPPort, "Production commserver is removed from Domain and Shutdown is completed");
                    Restart = 4;
                    WriteFile();
                }
                // Without a domain, Restart goes straight to 5 without a WriteFile. Stage 5 writes
                // 6 when it completes.
                if (Restart == 4 || Restart == 1000)
                {
                    if (!String.IsNullOrEmpty(DomainName))
                    {
                        if (RemovemachineFromDomain(DRCSIP, DRCSLocalUserName, DRCSLocalPassword, DomainName, DomainUserName, DomainPassword))
                        {
                            utility.WriteErrorLog("DR commserver is removed from domain and rebooted: " + DRCSName);
                        }
                        else
                        {
                            utility.WriteErrorLog("DR commserver is not removed from domain: " + errormessage);
                            string message = "DR commserver is not removed from domain  ";
                            SemdMail(EmailId, SMTPServer, SMTPPort, message); 
                            Restart = 4;
                            WriteFile();
                            return false;
                        }
                        SemdMail(EmailId, SMTPServer, SMTPPort, "DR machine is removed from domain and restarted");
                        Restart = 5;
                        WriteFile();
                        utility.WriteErrorLog("Machine is removed from domain and waiting for the operation to complete.");
                        Thread.Sleep(TimeSpan.FromMinutes(timeout));
                    }//if !IsNullOrEmpty
                    else
                        Restart = 5;
                }//if Restart = 4 
                if (Restart == 5 || Restart == 1000)
                {
                    if (WaitforMachineToRun(DRCSIP))
                    {
                        utility.WriteErrorLog("DR machine is up and running: " + DRCSName);
                    }
                    else
                    {
                        // Recovery path: after five minutes the file-and-printer-sharing rules are
                        // enabled on the DR machine and reachability is checked again. The stage
                        // fails only if it is still silent.
                        utility.WriteErrorLog("DR machine is down after removing from domain");
                        utility.WriteErrorLog("Wait for 5 minutes and verify DR Machine status with enabling FileandPrintSharing filewall rule");
                        Thread.Sleep(TimeSpan.FromMinutes(5));

                        //enable FileandPrintSharing
                        if (EnableFileandPrintSharing(DRCSIP, DRCSLocalUserName, DRCSLocalPassword))
                        {

                            utility.WriteErrorLog("Enabled FileandPrintSharing filewall rule on : " + DRCSName);

                        }
                        else
                        {
                            utility.WriteErrorLog("Failed to enable FileandPrintSharing filewall rule on : " + DRCSName);
                            string message = "Failed to enable FileandPrintSharing filewall rule on DR Machine";
                            SemdMail(EmailId, SMTPServer, SMTPPort, message);
                            Restart = 5;
                            WriteFile();
                            return false;
                        }

                        if (WaitforMachineToRun(DRCSIP))
                        {
                            utility.WriteErrorLog("DR Machine is up and running after enabling FileandPrintSharing filewall rule: " + DRCSName);
                        }
                        else
                        {
                            string message = "DR Machine is down even after enabling FileandPrintSharing filewall rule";
                            SemdMail(EmailId, SMTPServer, SMTPPort, message);
                            Restart = 5;
                            WriteFile();
                            return false;

                        }
                    }

                    Restart = 6;
                    WriteFile();
                    SemdMail(EmailId, SMTPServer, SMTPPort, "DR commserver is removed from domain and it is up and running");
                    utility.WriteErrorLog("Machine is running. Waiting for all services to start.");
                    Thread.Sleep(TimeSpan.FromMinutes(timeout));
                }//if Restart = 5 DR Machine is up and running
                if (Restart == 6 || Restart == 1000)
                {
                    // Renames the DR machine, found by its IP, from DRCSName to ProductionCSName.
                    // The domain credentials let netdom rename the computer account.
                    if (RenameMachine(DRCSIP, DRCSName, ProductionCSName, DRCSLocalUserName, DRCSLocalPassword, DomainUserName, DomainPassword))
                    {
                        utility.WriteErrorLog("DR commserver is renamed to production commserver: " + ProductionCSName);
                    }
                    else
                    {
                        utility.WriteErrorLog("DR commserver is rename is failed: " + errormessage);
                        string message = "DR commserver is rename is failed:  ";
                        SemdMail(EmailId, SMTPServer, SMTPPort, message);
                        Restart = 6;
                        WriteFile();
                        return false;
                    }
                    Restart = 7;
                    WriteFile();
                    SemdMail(EmailId, SMTPServer, SMTPPort, "DR commserver is Renamed to Production commserver name");
                    utility.WriteErrorLog("DR commserver is Renamed to Production commserver name and waiting for the operation to complete");
                    Thread.Sleep(TimeSpan.FromMinutes(timeout));

                }//if Restart = 6 DR machine is renamed
                if (Restart == 7 || Restart == 1000)
                {
                    if (WaitforMachineToRun(DRCSIP))
                    {
                        utility.WriteErrorLog("DR machine is up and running after Renamed to Production commserver name: " + ProductionCSName);
                    }
                    else
                    {
                        utility.WriteErrorLog("DR machine is not running after Renamed to Production commserver name: " + errormessage);
                        utility.WriteErrorLog("Wait for 5 minutes and verify DR Machine status with enabling FileandPrintSharing filewall rule");
                        //enable FileandPrintSharing
                        Thread.Sleep(TimeSpan.FromMinutes(5));
                        if (EnableFileandPrintSharing(DRCSIP, DRCSLocalUserName, DRCSLocalPassword))
                        {

                            utility.WriteErrorLog("Enabled FileandPrintSharing filewall rule on : " + DRCSName);

                        }
                        else
                        {
                            utility.WriteErrorLog("Failed to enable FileandPrintSharing filewall rule on : " + DRCSName);
                            string message = "Failed to enable FileandPrintSharing filewall rule on DR Machine";
                            SemdMail(EmailId, SMTPServer, SMTPPort, message);
                            Restart = 7;
                            WriteFile();
                            return false;
                        }

                        if (WaitforMachineToRun(DRCSIP))
                        {
                            utility.WriteErrorLog("DR Machine is up and running after enabling FileandPrintSharing filewall rule: " + DRCSName);
                        }
                        else
                        {
                            string message = "DR Machine is down even after enabling FileandPrintSharing filewall rule";
                            SemdMail(EmailId, SMTPServer, SMTPPort, message);
                            Restart = 7;
                            WriteFile();
                            return false;

                        }
                    }
                    Restart = 8;
                    WriteFile();
                    SemdMail(EmailId, SMTPServer, SMTPPort, "DR commserver is renamed to Production commserver name and it is up and running");
                    utility.WriteErrorLog("DR commserver is running after Renamed to Production commserver, waiting for all services to start");
                    Thread.Sleep(TimeSpan.FromMinutes(timeout));
                }
                if (Restart == 8 || Restart == 1000)
                {
                    if (!String.IsNullOrEmpty(DomainName))
                    {
                        // Joins the renamed DR machine to the domain. The join reboots it, hence
                        // the timeout wait that follows.
                        if (AddmachineInToDomain(DRCSIP, DRCSLocalUserName, DRCSLocalPassword, DomainName, DomainUserName, DomainPassword))
                        {
                            utility.WriteErrorLog("DR commserver is added to domin and rebooted: " + ProductionCSName);
                        }
                        else
                        {
                            utility.WriteErrorLog("DR commserver is not added to domain: " + errormessage);
                            string message = "DR commserver is not added to domain:  ";
                            SemdMail(EmailId, SMTPServer, SMTPPort, message);
                            Restart = 8;
                            WriteFile();
                            return false;
                        }
                        SemdMail(EmailId, SMTPServer, SMTPPort, "DR commserver is added to domain after renaming to Production commserver");
                        Restart = 9;
                        WriteFile();
                        utility.WriteErrorLog("DR commserver is added to domain after renaming to Production commserver, waiting for the operation to complete");
                        Thread.Sleep(TimeSpan.FromMinutes(timeout));
                    }
                    else
                        Restart = 9;
                }//if Restart = 8 AddmachineInToDomain
                if (Restart == 9 || Restart == 1000)
                {
                    if (WaitforMachineToRun(DRCSIP))
                    {
                        utility.WriteErrorLog("DR commserver is up and running: " + ProductionCSName);
                    }
                    else
                    {
                        utility.WriteErrorLog("DR commserver is down after removing from domain: " + errormessage);
                        string message = "DR commserver is down after removing from domain:  ";
                        SemdMail(EmailId, SMTPServer, SMTPPort, message);
                        Restart = 9;
                        WriteFile();
                        return false;
                    }
                    utility.WriteErrorLog("DR commserver is operations are completed ");
                    // Jumps to 12, skipping 10 and 11, which belong to the other branch.
                    Restart = 12;
                    WriteFile();
                    SemdMail(EmailId, SMTPServer, SMTPPort, "DR commserver is renamed and added to domain and it is running now with Production CS name");
                }
            }
            else
            {
                // The other branch only powers off the production machine and confirms it is down
                // (stages 10–11). The DR machine keeps its own name.
                utility.WriteErrorLog("User Selected Differnt DR commserver name. Configuration type is : " + ConfigurationType);
                //Shut down PRD CS
                if (Restart == 10 || Restart == 1000)
                {

                    if (ShutdownMachine(ProductionCSIP, ProductionCSLocalUserName, ProductionCSLocalPassword, true))
                    {

                        utility.WriteErrorLog("Production commserver shutdown is initiated successfully: " + ProductionCSName);

                    }
                    else
                    {  //Retry for disk opertation while shutdown in progress
                        utility.WriteErrorLog("Production commserver shutdown initiation got failed. Will retry after 3 minutes.");
                        Thread.Sleep(TimeSpan.FromMinutes(timeout));
                        // The second attempt addresses the production machine by ProductionCSName,
                        // while the first used ProductionCSIP.
                        if (ShutdownMachine(ProductionCSName, ProductionCSLocalUserName, ProductionCSLocalPassword, true))
                        {

                            utility.WriteErrorLog("Production commserver shutdown is completed: " + ProductionCSName);

                        }
                        else
                        {
                            utility.WriteErrorLog("Production commserver shutdown got failed: " + errormessage);
                            string message = "Production commserver shutdown got failed";
                            SemdMail(EmailId, SMTPServer, SMTPPort, message);
                            Restart = 10;
                            WriteFile();
                            return false;
                        }
                    }
                    Restart = 11;
                    WriteFile();
                    utility.WriteErrorLog("Production commserver ShutDown is completed, waiting for all services to go down.");
                    Thread.Sleep(TimeSpan.FromMinutes(timeout));
                    SemdMail(EmailId, SMTPServer, SMTPPort, "Production commserver ShutDown is Completed");
                } //if Restart = 10
                if (Restart == 11 || Restart == 1000)
                {
                    if (WaitforMachineToGoDown(ProductionCSIP))
                    {
                        utility.WriteErrorLog("Shutdown Production commserver is completed: " + ProductionCSName);
                    }
                    else
                    {
                        utility.WriteErrorLog("Production commserver is not down after removing from domain: " + errormessage);
                        string message = "Production commserver is not down after removing from domain ";
                        SemdMail(EmailId, SMTPServer, SMTPPort, message);
                        Restart = 11;
                        WriteFile();
                        return false;
                    }
                    utility.WriteErrorLog("Production commserver operations are completed");
                    SemdMail(EmailId, SMTPServer, SMTPPort, "Production commserver is removed from Domain and Shutdown is completed");
                    Restart = 12;
                    WriteFile();
                }
            }

            #region DR CS Common Tasks for Different DRCS Name
            // Shared stage 12. With IPType "Static", the DR machine takes over ProductionCSIP.
            // Otherwise ProductionCSIP is replaced by DRCSIP, so the later stages address the DR
            // machine under that field.
            if (Restart == 12 || Restart == 1000)
            {
                if (IPType.Equals("Static"))
                {
                    // This return skips both the mail and WriteFile, so the saved stage is left as
                    // it was.
                    if (SubNetMask.Equals("") || Gateway.Equals(""))
                    {
                        utility.WriteErrorLog("StaticIP cannot be assigned if Subnetmask or Gateway is blank. Please update the values in UserInput file with required value ");
                        utility.WriteErrorLog("SubNetMask value :" + SubNetMask);
                        utility.WriteErrorLog("Gateway value :" + Gateway);
                        return false;
                    }
                    #region AssignStaticIp
                    if (ConfigurationType.Equals("SameName"))
                    {
                        // Both user names must contain a backslash, or indexing [1] throws.
                        // Example: "CS01\admin" and "DR01\admin" combine to "CS01\admin": the
                        // prefix comes from the production user and the account from the DR user,
                        // matching the rename done in stage 6.
                        string[] wordsPRD = ProductionCSLocalUserName.Split(new string[] { "\\" }, StringSplitOptions.None);
                        string[] wordsDR = DRCSLocalUserName.Split(new string[] { "\\" }, StringSplitOptions.None);
                        DRCSLocalUserName = wordsPRD[0] + "\\" + wordsDR[1];
                        utility.WriteErrorLog("DR commserver local username " + DRCSLocalUserName);
                    }
                    Thread.Sleep(TimeSpan.FromMinutes(timeout));
                    // The command goes to the DR machine's current address and gives it the
                    // production address, so the session ends once the new address takes effect.
                    if (AssignIP(DRCSIP, DRCSLocalUserName, DRCSLocalPassword, ProductionCSIP, SubNetMask, Gateway))
                    {
                        utility.WriteErrorLog("StaticIP is Assigned to DR commserver with IP: " + ProductionCSIP);

                    }
                    else
                    {
                        utility.WriteErrorLog("StaticIP is not  Assigned to DR commserver: " + errormessage);
                        SemdMail(EmailId, SMTPServer, SMTPPort, "StaticIP is not  Assigned to DR commserver with Production commserver IP: " + ProductionCSIP);
                        Restart = 12;
                        WriteFile();
                        return false;
                    }
                    utility.WriteErrorLog("StaticIP is assigned to DR commserver, waiting for operation to complete");
                    Thread.Sleep(TimeSpan.FromMinutes(timeout));

                    // After the change the DR machine answers on the production address, so that
                    // is the address checked.
                    if (WaitforMachineToRun(ProductionCSIP))
                    {

                        utility.WriteErrorLog("DR commserver is up and running after assigning Production commserver IP: " + DRCSName);

                    }
                    else
                    {

                        utility.WriteErrorLog("DR commserver is not running after assigning Production commserver IP: " + DRCSName);
                        SemdMail(EmailId, SMTPServer, SMTPPort, "Verify Production commserver StaticIP is assigned to DR commserver and verfy DR commserver is up and running with IP : " + ProductionCSIP);
                        Restart = 12;
                        WriteFile();
                        return false;
                    }
                    utility.WriteErrorLog("DR commserver operations are completed and ready for Installation ");
                    Restart = 13;
                    WriteFile();
                    SemdMail(EmailId, SMTPServer, SMTPPort, "DR commserver is renamed and added to domain and assigned Production CS IP");
                    //Wait to settle effect of AssignStaticIP
                    utility.WriteErrorLog("Wait for 5 minutes to reflect new IP for DR commserver ");
                    // With the default timeout of 3 this waits 5 minutes, matching the log line
                    // above.
                    Thread.Sleep(TimeSpan.FromMinutes(timeout + 2));
                    #endregion AssignStaticIp
                }//if static IP
                else
                {
                    ProductionCSIP = DRCSIP;
                    utility.WriteErrorLog("User Specified Dynamic IP, So continuing installation without assigning IP.");
                    Restart = 13;
                    WriteFile();
                }

            }//if Restart = 12 AssginStaticIP

            if (Restart == 13 || Restart == 1000)
            {
                #region Installation
                // Recomputed because a Retry starting at 13 re-parses the settings and never ran
                // stage 12 in this call.
                if (!IPType.Equals("Static"))
                {
                    ProductionCSIP = DRCSIP;
                }
                if (ConfigurationType.Equals("SameName"))
                {
                    string[] wordsPRD = ProductionCSLocalUserName.Split(new string[] { "\\" }, StringSplitOptions.None);
                    string[] wordsDR = DRCSLocalUserName.Split(new string[] { "\\" }, StringSplitOptions.None);
                    DRCSLocalUserName = wordsPRD[0] + "\\" + wordsDR[1];
                    utility.WriteErrorLog("DR commserver local username " + DRCSLocalUserName);
                }
                SemdMail(EmailId, SMTPServer, SMTPPort, "Installation Started on DR commserver.....");
                utility.WriteErrorLog("Installation Started on DR commserver: " + ProductionCSName);
                // CustomPackagePath is the installer path as seen on the target, and the target is
                // ProductionCSIP, which by now points at the DR machine.
                if (InstallDRCS(ProductionCSIP, DRCSLocalUserName, DRCSLocalPassword, CustomPackagePath))
                {
                    utility.WriteErrorLog("Installation Successful on DR commserver: " + ProductionCSName);
                    SemdMail(EmailId, SMTPServer, SMTPPort, "Installation Completed on DR commserver");
                }
                else
                {
                    string message = "Installation Failed on Production commserver. Please Verify install.log. ";
                    SemdMail(EmailId, SMTPServer, SMTPPort, message);
                    utility.WriteErrorLog("Installation Failed on DR commserver. Please Verify install.log. ");
                    Restart = 13;
                    WriteFile();
                    return false;
                }
                
                Restart = 14;
                WriteFile();
                utility.WriteErrorLog("Installation completed on DR commserver.Waiting for all services to start ");
                // timeout plus two minutes, 5 minutes with the default, before the workflow is
                // deployed.
                Thread.Sleep(TimeSpan.FromMinutes(timeout + 2));
                #endregion Installation
            }  //if Restart = 13 Installation

            if (Restart == 14 || Restart == 1000)
            {
                #region  Deploy WorkFlow
                if (!IPType.Equals("Static"))
                {
                    ProductionCSIP = DRCSIP;
                }
                if (ConfigurationType.Equals("SameName"))
                {
                    string[] wordsPRD = ProductionCSLocalUserName.Split(new string[] { "\\" }, StringSplitOptions.None);
                    string[] wordsDR = DRCSLocalUserName.Split(new string[] { "\\" }, StringSplitOptions.None);
                    DRCSLocalUserName = wordsPRD[0] + "\\" + wordsDR[1];
                }
                // Deploys with the same recomputed address and user as the install stage.
                if (DeployWorkFlow(ProductionCSIP, DRCSLocalUserName, DRCSLocalPassword))
                {
                    utility.WriteErrorLog("Deployed WorkFlow on : " + ProductionCSName);

                }
                else
                {
                    utility.WriteErrorLog("Deploy WorkFlow Failed on : " + errormessage);
                    SemdMail(EmailId, SMTPServer, SMTPPort, "Deployment of WorkFlow on Commserv got failed.");
                    Restart = 14;
                    WriteFile();
                    return false;
                }
                SemdMail(EmailId, SMTPServer, SMTPPort, "Deployment of WorkFlow on Commserv is completed");
                Restart = 15;
                WriteFile();
                utility.WriteErrorLog("Deployed WorkFlow on Commserv, waiting for the operation to complete.");
                Thread.Sleep(TimeSpan.FromMinutes(timeout));
                #endregion  Deploy WorkFlow
            } //if Restart = 14 Deploy workflow

            if (Restart == 15 || Restart == 1000)
            {
                #region PostHardwareRefShDeploy
                if (!IPType.Equals("Static"))
                {
                    ProductionCSIP = DRCSIP;
                }
                if (ConfigurationType.Equals("SameName"))
                {
                    string[] wordsPRD = ProductionCSLocalUserName.Split(new string[] { "\\" }, StringSplitOptions.None);
                    string[] wordsDR = DRCSLocalUserName.Split(new string[] { "\\" }, StringSplitOptions.None);
                    DRCSLocalUserName = wordsPRD[0] + "\\" + wordsDR[1];
                }
                SemdMail(EmailId, SMTPServer, SMTPPort, "Running Post Hardware Refresh operations....");
                // On success the method returns without writing a new stage, so the file still
                // names 15 and a Retry would run the post-install workflow again.
                if (RunPostInstallWorkFlow(ProductionCSIP, DRCSLocalUserName, DRCSLocalPassword))
                {
                    utility.WriteErrorLog("Running post Install WorkFlow is completed: " + ProductionCSName);
                    return true;

                }
                else
                {
                    Restart = 15;
                    WriteFile();
                    utility.WriteErrorLog("Running post install failed " + errormessage);
                    return false;

                }
                #endregion PostHardwareRefShDeploy
            } //if Restart = 15 Install
            #endregion DR CS
            // Reached only when the stage-15 block did not run. Examples are Restart -1 from a
            // file saved at a fresh start, or a stage number from the other branch's range.
            return true;

        }
        #endregion HardwareRefresh


        #endregion Main Program
        #region Enums
        /// <summary>
        /// Installer exit codes that InstallDRCS compares with retCode. Only some members have a
        /// branch there; the rest lead to failure through its final else. Values 38 and 39 are not
        /// defined.
        /// </summary>
        enum ExitCode
        {
            /// <summary>
            /// All selected packages and features installed or upgraded successfully
            /// </summary>
            Succeed = 0,
            /// <summary>
            /// Installation failed
            /// </summary>
            Failed = 1,
            /// <summary>
            /// Installation was cancelled
            /// </summary>
            Cancel = 2,
            /// <summary>
            /// All selected packages and features installed or upgraded successfully. System will be rebooted after this
            /// </summary>
            RebootRequired = 3,
            /// <summary>
            /// All selected packages and features installed or upgraded successfully. System will be logged off after this
            /// </summary>
            LogoffRequired = 4,
            /// <summary>
            /// All selected packages and features installed or upgraded successfully. Reboot required to complete the operation. All installation CD's should be there in the media agents, before the reboot
            /// </summary>
            RebootAndResumeRequired = 5,
            /// <summary>
            /// Another client with that name already exists and is part of the same CommCell
            /// </summary>
            ClientNameConflict = 6,
            /// <summary>
            /// SRM server (cvsrm.exe) was not detected on this machine
            /// </summary>
            NoSRMServer = 7,
            /// <summary>
            /// CommServe is not licensed for this feature/agent. Please contact your service provider. (-nolicenseforfeature as parameter)
            /// </summary>
            NoLicense = 8,
            /// <summary>
            /// CommServe host name cannot be resolved. Provide hostname in host file, if dns name resolution is not an option
            /// </summary>
            CSHostNotResolvable = 9,
            /// <summary>
            /// The installation path already exist and not an empty, remove the Install Directory and Restart installation
            /// </summary>
            InstallFolderNotEmpty = 10,
            /// <summary>
            /// Client name in use, Please resolve the issue and Restart the installation
            /// </summary>
            ClientNameInUse = 11,
            /// <summary>
            /// Host name in use , Please resolve the issue and Restart the installation
            /// </summary>
            HostNameInUse = 12,
            /// <summary>
            /// UnfinishedInteractiveInstallDetected
            /// </summary>
            UnfinishedInteractiveInstallDetected = 13,
            /// <summary>
            /// Extraction of the platforms is not allowed, Installation cannot be proceded
            /// </summary>
            PlatformsNotAllowed = 14,
            /// <summary>
            /// UnfinishedInstallDetected , Installation cannot be proceded, resume the unFinishedInstall or run the SIM tool and retry the Install
            /// </summary>
            UnfinishedInstallDetected = 15,
            /// <summary>
            /// Ports are in use,Please resolve the issue and Restart the installation
            /// </summary>
            PortsInUse = 16,
            /// <summary>
            /// All Platforms Already Installed, Installation cannot be proceded
            /// </summary>
            AllPlatformsAlreadyInstalled = 17,
            /// <summary>
            /// Low Disk Space, Please resolve the issue and Restart the installation
            /// </summary>
            LowDiskSpace = 18,
            /// <summary>
            /// Client Login Information Errors
            /// </summary>
            ClientAuthenticationFailed = 19,
            /// <summary>
            /// Cluster VM Detected
            /// </summary>
            ClusterVMDetected = 20,
            /// <summary>
            /// Failed to stop Oracle services
            /// </summary>
            FailedStopOracleServices = 21,
            /// <summary>
            /// Oracle Services are in Running State
            /// </summary>
            OracleServicesRunning = 22,
            /// <summary>
            /// No Installed Instance Detected
            /// </summary>
            NoInstalledInstanceDetected = 23,
            /// <summary>
            /// SIM Operation Failed
            /// </summary>
            SIMOperationFailed = 24,
            /// <summary>
            /// Jobs Are ON
            /// </summary>
            JobsInProgress = 25,
            /// <summary>
            /// Package Upgrade Is Not Allowed
            /// </summary>
            PackageUpgradeNotAllowed = 26,
            /// <summary>
            /// Required Service Pack Missing
            /// </summary>
            RequiredServicePackMissing = 27,
            /// <summary>
            /// Failed To Create Application
            /// </summary>
            FailedCreateApplication = 28,
            /// <summary>
            /// Failed To Add Authentication Alias
            /// </summary>
            FailedEnableAuthenticationWebAlias = 29,
            /// <summary>
            /// ClientPartOfSearchEngineCloud
            /// </summary>
            ClientPartOfSearchEngineCloud = 30,
            /// <summary>
            /// MultiInstanceNotAllowed
            /// </summary>
            MultiInstanceNotAllowed = 31,
            /// <summary>
            /// Low Memory, Please resolve the issue and Restart the installation
            /// </summary>
            LowMemory = 32,
            /// <summary>
            /// FailedStopDB2Services
            /// </summary>
            FailedStopDB2Services = 33,
            /// <summary>
            /// FailedStartOracleServices
            /// </summary>
            FailedStartOracleServices = 34,
            /// <summary>
            /// FailedStartDB2Services
            /// </summary>
            FailedStartDB2Services = 35,
            /// <summary>
            /// Search Index location path is not valid
            /// </summary>
            SearchIndexLocationPathNotValid = 36,
            /// <summary>
            /// Search Engine port is not valid
            /// </summary>
            InvalidSearchEnginePort = 37,

            WrongCommandLine = 40,
            Running = 1001,
        }

        #endregion
    }
}
