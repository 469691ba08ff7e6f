/*
 * Runs SharePoint administration work through PowerShell by building script text, running it in a
 * fresh runspace and reading the pipeline output. The private RunPowerShellCmd opens a default
 * runspace for each call, puts a SharePoint snap-in load in front of the script and reports
 * failure when anything reaches the error stream. RunOnlinePowerShellCmd does the same for a
 * single Command object, with the SharePoint Online module imported. The public methods build
 * scripts from the web URL given at construction and from object ids, names or URLs; those values
 * are escaped before they go inside double-quoted PowerShell strings, and the results are joined
 * into comma- or newline-separated text or a dictionary. UpdateCommandForBatchRoleAssgn only
 * appends to a script that a caller assembles and then runs, and the text it appends refers to
 * $lists and $items without defining them.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Text;
using System.Management.Automation.Runspaces;
using System.Management.Automation;
using CVManagedLogger;
using System.Reflection;

namespace AltaTix
{
    /// <summary>
    /// Only the objectType overload of GetUniqueRoleAssignmentUsers reads m_webUrl; the
    /// parameterless constructor leaves it "".
    /// </summary>
    public class CVSPPowershellWrapper
    {
        private string m_webUrl = "";

        public CVSPPowershellWrapper()
        {
        }

        public CVSPPowershellWrapper(string webUrl)
        {
            m_webUrl = webUrl;
        }

        /// <summary>
        /// Builds one pipeline that starts with Get-SPWeb on m_webUrl, is optionally narrowed to a
        /// list or an item by objectId, and ends by emitting member ids from each role assignment.
        /// </summary>
        public bool GetUniqueRoleAssignmentUsers(int objectType, string objectUrl, string objectId, out string usersList)
        {
            String msgInfo = MethodBase.GetCurrentMethod().Name;
            string errExceptionMsg = String.Empty;
            usersList = "";
            try
            {
                StringBuilder roleAssignmentUsers = new StringBuilder();
                string command = string.Format("{0} \"{1}\" |", @"Get-SPWeb ", EscapeForPowerShellString(this.m_webUrl));
                switch (objectType)
                {
                    // Type 100 adds no filter, so the web's own role assignments are read. An
                    // objectType outside these cases also adds no filter.
                    case 100:
                        break;
                    case 101:
                    case 102:
                        // use the ID to get the list
                        command += string.Format("{0} | {1} \"{2}\" }} |", @"Select -ExpandProperty Lists ", @"where {$_.Id -Match ", EscapeForPowerShellString(objectId));
                        break;
                    case 200:
                    case 201:
                        // Items are first limited to those with unique role assignments and then
                        // matched on UniqueId with -Match, which compares by regex.
                        command += string.Format("{0} | {1} | {2} | {3} \"{4}\" }} |", @"Select -ExpandProperty Lists ", @"Select -ExpandProperty Items ", @"Where { $_.HasUniqueRoleAssignments }", @"where {$_.UniqueId -Match ", EscapeForPowerShellString(objectId));
                        RALNEREXLogger.error("in 200/201 : {0}", command);
                        break;
                }


                // For each role assignment, a group member (Member.Xml starting with <Group)
                // expands into the ids of its users, and any other member gives its own id.
                // Duplicate ids are kept.
                command += @" % { ForEach ($assgn in $_.RoleAssignments) { if ($assgn.Member.Xml.StartsWith('<Group') -eq ""True"")  { foreach ($spGrpMbr in $assgn.Member.Users) {$spGrpMbr.Id} }  else {$assgn.Member.Id} } }";


                RALNEREXLogger.debugLow("command for uniq users {0}", command);

                Collection<PSObject> values = null;
                if (RunPowerShellCmd(command, ref values, ref errExceptionMsg))
                {
                    // Each output object's base value becomes one entry, so ids 5 and 7 give
                    // "5,7". No output gives "" with a true result.
                    foreach (PSObject result in values)
                    {
                        if (result != null)
                            roleAssignmentUsers.AppendFormat("{0},", result.ImmediateBaseObject.ToString());
                    }

                    usersList = roleAssignmentUsers.ToString().TrimEnd(',');
                    return true;
                }

            }
            catch (Exception e)
            {

                errExceptionMsg = e.ToString();
            }
            // Reached both on an exception and on a non-empty error stream, and errExceptionMsg
            // holds the text of either.
            RALNEREXLogger.Error(msgInfo, "Failed to get unique roleAssignments for {0} w error {1}", objectUrl, errExceptionMsg);
            return false;


        }

        /// <summary>
        /// Runs a caller-built script as it is, such as one built with
        /// UpdateCommandForBatchRoleAssgn. Output is joined with newlines, so "index:N" markers and
        /// ids stay on separate lines. Failure returns false without logging.
        /// </summary>
        public bool GetUniqueRoleAssignmentUsers(string command, out string usersList)
        {
            usersList = "";
            Collection<PSObject> values = null;
            string errExceptionMsg = string.Empty;
            StringBuilder roleAssignmentUsers = new StringBuilder();

            try
            {
                if (RunPowerShellCmd(command, ref values, ref errExceptionMsg))
                {
                    foreach (PSObject result in values)
                    {
                        if (result != null)
                            roleAssignmentUsers.AppendFormat("{0}\n", result.ImmediateBaseObject.ToString());
                    }

                    usersList = roleAssignmentUsers.ToString().TrimEnd('\n');
                    return true;
                }
            }
            catch (Exception e)
            {

                errExceptionMsg = e.ToString();
            }
            return false;

        }


        /// <summary>
        /// Appends one block: a quoted "index:N" line, whose output marks where this object's ids
        /// begin, then a filter on $lists or $items, then the role-assignment expansion. Calls with
        /// rising index values let the newline-joined output of the other overload be split per
        /// object.
        /// </summary>
        public void UpdateCommandForBatchRoleAssgn(int index, int objectType, string objectUrl, string objectId, ref string command)
        {
            command += string.Format("\n\"index:{0}\"\n", index);
            switch (objectType)
            {
                case 100:
                    break;
                case 101:
                case 102:
                    command += string.Format("$lists | {0} \"{1}\" }} |", @"where {$_.Id -Match ", EscapeForPowerShellString(objectId));
                    break;
                case 200:
                case 201:
                    // With no objectId, the item is matched by Url instead. The Url is compared
                    // exactly with -eq, so it is not treated as a pattern.
                    command += string.Format("$items | {0} \"{1}\" }} |", (String.IsNullOrEmpty(objectId) ? @"where {$_.Url -eq " : @"where {$_.UniqueId -Match "), EscapeForPowerShellString(String.IsNullOrEmpty(objectId) ? objectUrl : objectId));
                    break;


            }

            command += @" % { ForEach ($assgn in $_.RoleAssignments) { if ($assgn.Member.Xml.StartsWith('<Group') -eq ""True"")  { foreach ($spGrpMbr in $assgn.Member.Users) {$spGrpMbr.Id} }  else {$assgn.Member.Id} } }";
        }

        /// <summary>
        /// Takes a single Command instead of script text, so parameters travel on the Command
        /// object. The runspace is closed in finally whether Invoke returns or throws.
        /// </summary>
        public bool RunOnlinePowerShellCmd(Command cmd, ref Collection<PSObject> results, ref string errExceptionMsg)
        {
            bool ret = true;
            Runspace runSpace = null;
            try
            {
                InitialSessionState iss = InitialSessionState.CreateDefault();
                iss.ImportPSModule(new string[] { "Microsoft.Online.SharePoint.PowerShell" });
                runSpace = RunspaceFactory.CreateRunspace(iss);
                runSpace.Open();

                using (PowerShell pipe = PowerShell.Create())
                {
                    pipe.Runspace = runSpace; pipe.Commands.AddCommand(cmd);
                    results = pipe.Invoke();
                    // Results are already assigned here, so a false return can still come with
                    // partial output.
                    if (pipe.Streams.Error != null && pipe.Streams.Error.Count > 0)
                    {
                        errExceptionMsg = "";
                        foreach (Object pipeErr in pipe.Streams.Error.ReadAll())
                        {
                            errExceptionMsg += pipeErr.ToString();
                        }
                        ret = false;
                    }
                }

            }
            catch (Exception ex)
            {
                errExceptionMsg = ex.Message  + ex.StackTrace;
                RALNEREXLogger.Error(MethodBase.GetCurrentMethod().Name, "Exception while launching sharepoint powershell online {0}",errExceptionMsg);
                ret = false;

            }
            finally
            {
                if (runSpace != null)
                {
                    runSpace.Close();
                    runSpace = null;
                }
            }
            return ret;
        }
        /// <summary>
        /// Looks up a service application by exact name and, only when one is found, removes it
        /// with its data and no confirmation prompt.
        /// </summary>
        public bool RemoveSharedServiceApplication(string sName)
        {
            string errExceptionMsg = string.Empty;
            String msgInfo = "RemoveSharedServiceApplication";
            try
            {
                StringBuilder finalOut = new StringBuilder();
                // get spservice matching $sName
                string command = string.Format("{0} = {1} | {2} \"{3}\" }} ", "$spapp", "Get-SPServiceApplication", "where { $_.Name -eq", EscapeForPowerShellString(sName));
                // remove-spserviceapplication w/ -RemoveData $spservice value
                command += string.Format("{0}if({1} {2}) {{ {3} {4} {5} {6} }} ", Environment.NewLine, "$spapp", "-ne $null", "Remove-SPServiceApplication", "$spapp", "-RemoveData", "-confirm:$false");

                RALNEREXLogger.debugLow("command for remove service application {0} : {1}", sName, command);

                Collection<PSObject> values = null;
                if (RunPowerShellCmd(command, ref values, ref errExceptionMsg))
                {
                    foreach (PSObject result in values)
                    {
                        if (result != null)
                            finalOut.AppendFormat("{0},", result.ImmediateBaseObject.ToString());
                    }

                    return true;
                }

            }
            catch (Exception e)
            {

                errExceptionMsg = e.ToString();
            }
            RALNEREXLogger.Error(msgInfo, "Failed to Remove Shared Service Application for {0} w error {1}", sName, errExceptionMsg);
            return false;
        }

        /// <summary>
        /// Works like RemoveSharedServiceApplication, but on a service application proxy.
        /// </summary>
        public bool RemoveSharedServiceApplicationProxy(string sName)
        {
            string errExceptionMsg = string.Empty;
            String msgInfo = "RemoveSharedServiceApplicationProxy";
            try
            {
                StringBuilder finalOut = new StringBuilder();
                // get spproxyservice matching $sName
                string command = string.Format("{0} = {1} | {2} \"{3}\" }} ", "$spappproxy", "Get-SPServiceApplicationProxy", "where { $_.Name -eq", EscapeForPowerShellString(sName));
                // remove-spserviceapplicationproxy w/ -RemoveData $spproxyservice
                command += string.Format("{0}if({1} {2}) {{ {3} {4} {5} {6} }} ", Environment.NewLine, "$spappproxy", "-ne $null", "Remove-SPServiceApplicationProxy", "$spappproxy", "-RemoveData", "-confirm:$false");

                RALNEREXLogger.debugLow("command for remove service application proxy {0} : {1}", sName, command);

                Collection<PSObject> values = null;
                if (RunPowerShellCmd(command, ref values, ref errExceptionMsg))
                {
                    foreach (PSObject result in values)
                    {
                        if (result != null)
                            finalOut.AppendFormat("{0},", result.ImmediateBaseObject.ToString());
                    }

                    return true;
                }

            }
            catch (Exception e)
            {

                errExceptionMsg = e.ToString();
            }
            RALNEREXLogger.Error(msgInfo, "Failed to Remove Shared Service Application Proxy for {0} w error {1}", sName, errExceptionMsg);
            return false;
        }

        /// <summary>
        /// Walks every web application, site, web and user, and collects distinct UserLogin and ID
        /// pairs.
        /// </summary>
        public bool GetOnPremiseUserInfo(ref Dictionary<string, string> onpremiseUserInfo)
        {
            string errExceptionMsg = string.Empty;
            try
            {
                StringBuilder roleAssignmentUsers = new StringBuilder();
                string command = string.Format("{0} | {1} | {2} | {3} |", "Get-SPWebApplication", "Get-SPSite", "Get-SPWeb ", "Get-SPUser");
                command += string.Format("{0}", "Select -Unique UserLogin, ID");
                Console.WriteLine("command for getting on-premise user info {0}.", command);

                Collection<PSObject> values = null;
                if (RunPowerShellCmd(command, ref values, ref errExceptionMsg))
                {
                    foreach (PSObject result in values)
                    {
                        if (result != null)
                        {
                            // A missing property or null value throws here and returns false
                            // through the catch, while entries already added stay in the
                            // dictionary.
                            String userLogin = result.Properties["UserLogin"].Value.ToString();
                            String ID = result.Properties["ID"].Value.ToString();
                            // A login already in the dictionary keeps its existing ID, so the
                            // first pair seen wins.
                            if ( ! onpremiseUserInfo.ContainsKey(userLogin))
                                onpremiseUserInfo.Add(userLogin, ID);
                        }
                    }

                    return true;
                }

            }
            catch (Exception e)
            {
                errExceptionMsg = e.ToString();
            }
            Console.WriteLine("Failed to get on premise user infor w error {0}", errExceptionMsg);
            return false;
        }

        /// <summary>
        /// Backtick-escapes the characters that end or expand a double-quoted PowerShell string.
        /// The backtick goes first so added backticks are not doubled, then $, the ASCII double
        /// quote and the typographic double quotes PowerShell also accepts. Null or empty input
        /// comes back unchanged.
        /// </summary>
        private static string EscapeForPowerShellString(string value)
        {
            if (string.IsNullOrEmpty(value))
                return value;
            return value.Replace("`", "``").Replace("$", "`$").Replace("\"", "`\"")
                .Replace("\u201C", "`\u201C").Replace("\u201D", "`\u201D").Replace("\u201E", "`\u201E");
        }

        private bool RunPowerShellCmd(string cmd, ref Collection<PSObject> results, ref string errExceptionMsg)
        {
            bool ret = true;
            Runspace runSpace = null;
            try
            {
                InitialSessionState config = InitialSessionState.CreateDefault();

                // A new runspace is created and closed on every call, so no variables or loaded
                // snap-ins carry over between commands.
                runSpace = RunspaceFactory.CreateRunspace(config);
                runSpace.Open();

                using (PowerShell pipe = PowerShell.Create())
                {
                    // The SharePoint snap-in is added by the script itself. Its error is ignored here,
                    // so a load failure only shows up when a cmdlet is missing.
                    pipe.Runspace = runSpace; pipe.AddScript("Add-PSSnapin Microsoft.SharePoint.PowerShell -ErrorAction SilentlyContinue\n" + cmd);
                    // Results are assigned before the error stream is checked, so callers may get
                    // output alongside a false return.
                    results = pipe.Invoke();
                    if (pipe.Streams.Error != null && pipe.Streams.Error.Count > 0)
                    {
                        errExceptionMsg = "";
                        foreach (Object pipeErr in pipe.Streams.Error.ReadAll())
                        {
                            errExceptionMsg += pipeErr.ToString();
                        }
                        ret = false;
                    }
                }

            }
            catch (Exception ex)
            {
                errExceptionMsg = ex.Message + ex.StackTrace;
                ret = false;
            }
            finally
            {
                if (runSpace != null)
                {
                    runSpace.Close();
                    runSpace = null;
                }
            }
            return ret;
        }
    }
}
