/*
 * Checks that a local-admin account appears among the group members reported by a PowerShell
 * script run on this computer. LocalAdminnProxy fills the script's placeholder with
 * $env:COMPUTERNAME and runs it in a fresh runspace. It then turns each output object into a
 * ProxyInfo and requires the stored username to appear in every row's member text.
 * setLocalAdminUsername has to be called first.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using System.Management.Automation;
using System.Management.Automation.Runspaces;


namespace ZenlaRia
{
    class LocalAdminCheck
    {
        /// <summary>
        /// Script text from resources; FormPSQuery replaces each occurrence of PROXYLIST in it.
        /// </summary>
        private static string PSQuery = ZenlaRia.Properties.Resources.LocalAdminCheckPsQuery;
                
        static readonly string PROXYLIST = "##CSVPROXYLIST##";

        private string Username = null;

        /// <summary>
        /// Returns false with sError set when no result collection came back or when any row lacks
        /// the username. An empty result list returns true unless the script reported errors.
        /// </summary>
        public bool LocalAdminnProxy(ref string sError)
        {

            ICollection<PSObject> oRetrun = null;
            bool bScriptOk = RunPowerShellScript(FormPSQuery(), ref oRetrun, ref sError);

            // Partial output is kept: when the script reported errors but still returned rows,
            // those rows are checked. A null collection, as left by an exception before Invoke
            // returned, fails.
            if (oRetrun == null || (!bScriptOk && oRetrun.Count == 0))
            {
                return false;
            }

            List<ProxyInfo> ProxyList = new List<ProxyInfo>();
            ParsePowershellResult(ref ProxyList, oRetrun);

            ManagedLogging.EvEventLogger.Instance.DebugLvl(3, MethodInfo.GetCurrentMethod().Name, "Checking for username :{0}", Username);

            // The first row whose members lack the username ends the check, with that row's
            // PSComputerName in sError.
            foreach (ProxyInfo proxy in ProxyList)
            {
                ManagedLogging.EvEventLogger.Instance.DebugLvl(3, MethodInfo.GetCurrentMethod().Name, proxy.PSComputerName + " " + proxy.IsMemeber(Username).ToString());
                if (!proxy.IsMemeber(Username))
                {
                    sError = string.Format("Account is not assigned as machine Administrator for [{0}].", proxy.PSComputerName);
                    return false;
                }
            }
            
            return true;

        }

        public void setLocalAdminUsername(string Username)
        {
            this.Username = Username;
        }
        private string FormPSQuery()
        {           
            // The placeholder becomes a PowerShell expression rather than a literal name, so the
            // script expands it to the computer it runs on.
            string ecbstr = PSQuery.Replace(PROXYLIST, "$env:COMPUTERNAME");
            return ecbstr;
        }

        private void ParsePowershellResult(ref List<ProxyInfo> listProxyInfo, ICollection<PSObject> results )
        {
            // Each output object must carry Group, Computername, PSComputerName and Members with
            // non-null values; a null Value makes ToString throw, and nothing in this class
            // catches that.
            foreach(PSObject scriptOutput in results)
            {
                ProxyInfo proxyInfo = new ProxyInfo();

                proxyInfo.group = (scriptOutput.Properties["Group"].Value).ToString();
                proxyInfo.ComputerName = (scriptOutput.Properties["Computername"].Value).ToString();
                proxyInfo.PSComputerName = (scriptOutput.Properties["PSComputerName"].Value).ToString();
                proxyInfo.members = (scriptOutput.Properties["Members"].Value).ToString();

                listProxyInfo.Add(proxyInfo);
            }

        }
        
        private bool RunPowerShellScript(string script, ref ICollection<PSObject> results, ref string errMsg)
        {
            try
            {                
                // Each call uses a new runspace with the default session state; the using blocks
                // dispose both the pipeline and the runspace before returning.
                InitialSessionState config = InitialSessionState.CreateDefault();
                Runspace runSpace = RunspaceFactory.CreateRunspace(config);
                using (runSpace)
                {
                runSpace.Open();
                                
                PowerShell pipeline = PowershellConnectivity.CreatePipeline(runSpace);

                using (pipeline)
                {
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(3, MethodInfo.GetCurrentMethod().Name, "Executing Exchange PowerShell script: '" + script + "'");

                    pipeline.Commands.AddScript(script);
                    // results is assigned before the error check, so the caller still gets any
                    // rows when false is returned.
                    results = pipeline.Invoke();

                    if (pipeline.Streams.Error != null && pipeline.Streams.Error.Count > 0)
                    {
                        // Error occurred
                        errMsg = "PowerShell script returned error: '" + pipeline.Streams.Error.ToString() + "'";

                        // ReadAll drains the error stream, appending each record's text after the
                        // collection's own ToString.
                        foreach (Object obj in pipeline.Streams.Error.ReadAll())
                        {
                            errMsg = errMsg + ", '" + obj.ToString() + "'";
                        }
                        ManagedLogging.EvEventLogger.Instance.DebugLvl(3, MethodInfo.GetCurrentMethod().Name, errMsg);
                        return false;
                    }                        
                }
                }
                return true;
            }
            catch (Exception ex)
            {
                ManagedLogging.EvEventLogger.Instance.DebugLvl(3, MethodInfo.GetCurrentMethod().Name, "Exception in PowerShell script: '" + ex.ToString() + "'");
                // The full exception text goes back to the caller as the error message.
                errMsg = ex.ToString();
                return false;
            }
        }

       

        class ProxyInfo
        {
            internal string group;
            internal string ComputerName;
            internal string members;
            internal string PSComputerName;
            

            public override string ToString()
            {
                return "Proxy: " + group + " " + ComputerName + " " + members;
            }

            public bool IsMemeber(string Username)
            {
                // Case-insensitive substring match over the whole members text, so a hit anywhere
                // counts: with members "HOST\Administrators: DOMAIN\svcjobs", both Username
                // "svcjobs" and "SVC" match. A null Username makes IndexOf throw.
                int temp = members.IndexOf(Username, StringComparison.OrdinalIgnoreCase);
                bool a = temp >= 0 && temp < members.Length;
                return a;
            }
        }
    }

}
