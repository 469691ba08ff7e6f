/*
 * Builds the PowerShell text for each SCVMM query by chaining CmdletBlock objects. Each script
 * starts with a Get- cmdlet bound to the $VMM server variable, then optional Where, Select-Object
 * and Sort-Object stages joined by pipes. Every script except the setup and Get-Date scripts reads
 * $VMM, so the script from SetUpServerVariableInRunspace must first have run in the same runspace.
 * Caller values used as arguments go through single-quote escaping, for example a'b becomes
 * 'a''b'.
 */
using System.Linq;

namespace SCVMMSDKWrapper
{
    class SCVMMScriptBuilder
    {
        /// <summary>
        /// Fetch all VMs from the HostName regardless of state
        /// </summary>
        /// <param name="hostName"> get all vms from this host</param>
        /// <param name="propertiesToRetrieve"> properties to retrieve for each VM</param>
        /// <returns></returns>
        internal string GetAllVMInfoListFromHostScript(string hostName, string propertiesToRetrieve)
        {
            // Example for host h1 with properties ID,Name: Get-SCVirtualMachine -vmmserver $VMM |
            // Where { $_.HostName -eq 'h1' } | Select-Object ID,Name, followed by a Sort-Object
            // stage on Name. Each Pipe appends to the first block's text, so the stages run in the
            // order they were piped.
            GetSCVirtualMachine getScvirtualmachineCmdlet = new GetSCVirtualMachine();
            WhereBlock whereBlock = new WhereBlock("HostName", WhereOperator.eq, hostName);
            getScvirtualmachineCmdlet.Pipe(whereBlock);
            SelectObject selectObjectCmdlet = new SelectObject(propertiesToRetrieve);
            getScvirtualmachineCmdlet.Pipe(selectObjectCmdlet);
            SortObject sortObjectCmdlet = new SortObject("Name");
            getScvirtualmachineCmdlet.Pipe(sortObjectCmdlet);
          return getScvirtualmachineCmdlet.Cmdlet;
        }

        /// <summary>
        /// For server srv1 this yields $VMM = Get-SCVMMServer -computerName 'srv1'. The assignment
        /// keeps the server object in the runspace for later scripts.
        /// </summary>
        internal string SetUpServerVariableInRunspace(string serverName)
        {
            GetSCVMMServer getScvmmServerCmdlet = new GetSCVMMServer(serverName);
            return getScvmmServerCmdlet.Cmdlet;
        }
        /// <summary>
        /// gets date info to check if the powershell session is still open
        /// </summary>
        /// <returns></returns>
        internal string GetDateInfoAsConnectionCheck()
        {
            // Plain Get-Date with no server reference, so it runs even if $VMM was never set.
            CustomCmdlet customCmdlet = new CustomCmdlet("Get-Date");
            return customCmdlet.Cmdlet;
        }

        internal string GetAllHyperVHostInfoListScript(string propertiesToRetrieve)
        {
            GetSCVMHost getScVmHostCmdlet = new GetSCVMHost();
            // Hosts are limited to Hyper-V by comparing VirtualizationPlatform with the text
            // HyperV; the cluster script below uses the same filter.
            WhereBlock whereBlock = new WhereBlock("VirtualizationPlatform", WhereOperator.eq, "HyperV");
            getScVmHostCmdlet.Pipe(whereBlock);
            SelectObject selectObjectCmdlet = new SelectObject(propertiesToRetrieve);
            getScVmHostCmdlet.Pipe(selectObjectCmdlet);
            SortObject sortObjectCmdlet = new SortObject("Name");
            getScVmHostCmdlet.Pipe(sortObjectCmdlet);
            return getScVmHostCmdlet.Cmdlet;
        }

        internal string GetAllHyperVClusterListScript(string propertiesToRetrieve)
        {
            GetSCVMHostCluster getScVmHostClusterCmdlet = new GetSCVMHostCluster();
            WhereBlock whereBlock = new WhereBlock("VirtualizationPlatform", WhereOperator.eq, "HyperV");
            getScVmHostClusterCmdlet.Pipe(whereBlock);
            SelectObject selectObjectCmdlet = new SelectObject(propertiesToRetrieve);
            getScVmHostClusterCmdlet.Pipe(selectObjectCmdlet);
            SortObject sortObjectCmdlet = new SortObject("Name");
            getScVmHostClusterCmdlet.Pipe(sortObjectCmdlet);
            return getScVmHostClusterCmdlet.Cmdlet;
        }

        
        internal string GetHyperVInfoForHostScript(string hostName, string propertiesToRetrieve)
        {
            GetSCVMHost getScVmHostCmdlet = new GetSCVMHost();
            // Looks up one host through the cmdlet's computername parameter rather than a Where
            // stage. It adds no sort, because the caller converts only the first result.
            getScVmHostCmdlet.AddPropertyFilter("computername", CmdletBlock.QuoteValue(hostName));
            SelectObject selectObjectCmdlet = new SelectObject(propertiesToRetrieve);
            getScVmHostCmdlet.Pipe(selectObjectCmdlet);
            return getScVmHostCmdlet.Cmdlet;
        }

        internal string GetVMInfoFromPropertyScript (string propertyName, string propertyValue, string infopropertiesToRetrieve)
        {
            GetSCVirtualMachine getScvirtualmachineCmdlet = new GetSCVirtualMachine();
            // propertyName is written as a parameter name, so it must be one Get-SCVirtualMachine
            // accepts; only propertyValue is quoted.
            getScvirtualmachineCmdlet.AddPropertyFilter(propertyName, CmdletBlock.QuoteValue(propertyValue));
            SelectObject selectObjectCmdlet = new SelectObject(infopropertiesToRetrieve);
            getScvirtualmachineCmdlet.Pipe(selectObjectCmdlet);
            return getScvirtualmachineCmdlet.Cmdlet;
        }
        /// <summary>
        /// doesnt care about the cluster its under
        /// returns all the hosts
        /// </summary>
        /// <param name="propertiesToRetrieve"></param>
        /// <returns></returns>
        internal string GetAllHostInfoListFromServerScript(string propertiesToRetrieve)
        {
            GetSCVMHost getScVmHostCmdlet = new GetSCVMHost();
            SelectObject selectObjectCmdlet = new SelectObject(propertiesToRetrieve);
            getScVmHostCmdlet.Pipe(selectObjectCmdlet);
            SortObject sortObjectCmdlet = new SortObject("Name");
            getScVmHostCmdlet.Pipe(sortObjectCmdlet);
            return getScVmHostCmdlet.Cmdlet;
        }

        internal string GetAllHostInfoListForCluster(string clusterName, string propertiesToRetrieve)
        {
            GetSCVMHost getScVmHostCmdlet = new GetSCVMHost();
            // -like treats clusterName as a wildcard pattern, so an asterisk in it matches any
            // text.
            WhereBlock whereBlock = new WhereBlock("HostCluster", WhereOperator.like, clusterName);
            getScVmHostCmdlet.Pipe(whereBlock);
            SelectObject selectObjectCmdlet = new SelectObject(propertiesToRetrieve);
            getScVmHostCmdlet.Pipe(selectObjectCmdlet);
            SortObject sortObjectCmdlet = new SortObject("Name");
            getScVmHostCmdlet.Pipe(sortObjectCmdlet);
            return getScVmHostCmdlet.Cmdlet;
        }
    }

}
