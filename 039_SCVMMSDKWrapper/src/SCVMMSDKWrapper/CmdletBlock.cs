using System;
using System.Linq;
using System.Management.Automation.Language;

namespace SCVMMSDKWrapper
{
    /// <summary>
    /// Base for one stage of a PowerShell pipeline. Every method only prepends or appends text to
    /// Cmdlet, so the order of calls decides the final script.
    /// </summary>
    class CmdletBlock
    {
        /// <summary>
        /// Name of the runspace variable that GetSCVMMServer assigns. The Get-* blocks pass it
        /// unquoted as -vmmserver, so the assignment must already have run in the same runspace.
        /// </summary>
        public static string VMMServerVariable = "$VMM";
        /// <summary>
        /// an SCVMM cmdlet
        /// </summary>
        public string Cmdlet { get; set; }
        /// <summary>
        /// set a temporary powershell variable to store a cmdlet
        /// </summary>
        /// <param name="variableName"></param>
        public void SetPSVariable(string variableName)
        {
            // Prepends an assignment, e.g. "Get-SCVMMServer -computerName 'h1'" becomes "$VMM =
            // Get-SCVMMServer -computerName 'h1'". Call it only after all filters are added.
            this.Cmdlet = variableName + " = " + this.Cmdlet;
        }
        /// <summary>
        /// Add a parameter to the cmdlet
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="propertyValue"></param>
        public void AddPropertyFilter(string propertyName, string propertyValue)
        {
            // The value goes in exactly as given. Text values must be passed through QuoteValue
            // first, while variables such as $VMM go in bare.
            this.Cmdlet = this.Cmdlet + " -" + propertyName + " " + propertyValue;
        }

        /// <summary>
        /// Copies the other block's current text, so later changes to that block do not reach this
        /// one.
        /// </summary>
        public void Pipe(CmdletBlock objectBeingPiped)
        {
            this.Cmdlet = this.Cmdlet + " | " + objectBeingPiped.Cmdlet;
        }
               
        /// <summary>
        /// Pipes in array order, so the array order is the pipeline order.
        /// </summary>
        public void Pipe(CmdletBlock [] objectsBeingPiped)
        {
            foreach (CmdletBlock cmdlet in objectsBeingPiped)
            {
                Pipe(cmdlet);
            }
        }

        /// <summary>
        /// escapes a value for use inside a single quoted powershell string
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string EscapeValue(string value)
        {
            // Null is treated as an empty string. Single quote characters are doubled so the value
            // cannot end the surrounding quoted string.
            return CodeGeneration.EscapeSingleQuotedStringContent(value ?? "");
        }

        /// <summary>
        /// wraps a value in a single quoted powershell string
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string QuoteValue(string value)
        {
            // For example, O'Brien becomes 'O''Brien'.
            return "'" + EscapeValue(value) + "'";
        }

    } 
    /* client builds cmdlets using objects to make the process more dynamic*/



    /// <summary>
    /// Used for where connditions with comparing properties
    /// </summary>
    class WhereBlock : CmdletBlock //<-- call the Where-object to put in a pipe
    {
        /// <summary>
        /// adds a base condition
        /// eg Hyper-V, ge, 1
        /// </summary>
        /// <param name="compPropName"></param>
        /// <param name="compOperator"></param>
        /// <param name="compPropValue"></param>
        public WhereBlock(string compPropName, WhereOperator compOperator, string compPropValue)
        { 
            // NULL as the conjunction starts a new condition rather than extending an existing
            // one.
            this.AddCondition(compPropName, compOperator, compPropValue, WhereConjunctionOperator.NULL);
        }

        /// <summary>
        /// adds a comparison condition 
        /// where-object { $_.prop1 -gt $_.prop2 } 
        /// adds +  AddCondition(prop1, -gt, $_.prop3, WhereConjunctionOperator.NULL);
        /// where-object { $_.prop1 -gt $_.prop2 -and $_.prop1 -lt $_.prop3 }
        /// </summary>
        /// <param name="comparingPropertyName"></param>
        /// <param name="comparisionOperator"></param>
        /// <param name="comparingPropertyValue"></param>
        /// <param name="conjunctionOperator"></param>
        public void AddCondition(string comparingPropertyName, WhereOperator comparisionOperator, string comparingPropertyValue, WhereConjunctionOperator conjunctionOperator = WhereConjunctionOperator.NULL)
        {
            // NULL overwrites the whole Cmdlet text, so a second call with NULL discards any
            // earlier conditions.
            if (conjunctionOperator == WhereConjunctionOperator.NULL) //to add the base condition
            {
                // The enum member name is written as the operator, and the value is always emitted
                // as a single-quoted literal.
                this.Cmdlet = "Where { $_." + comparingPropertyName + " -" + comparisionOperator + " '" + EscapeValue(comparingPropertyValue) + "'" + " }";
            }
            else //add condition to cmdlet by removing the ending }
            {
                // Assumes the text ends in "}", which holds while only AddCondition has built it.
                // For example, "Where { $_.A -eq '1' }" becomes "Where { $_.A -eq '1' -and $_.B
                // -lt '2' }".
                this.Cmdlet = this.Cmdlet.Substring(0, this.Cmdlet.Length - 1); //removing the ending }
                this.Cmdlet = this.Cmdlet + " -" + conjunctionOperator + " $_." + comparingPropertyName + " -" + comparisionOperator + " '" + EscapeValue(comparingPropertyValue) + "'" + " }";
            }
        }
    }

    /// <summary>
    /// Get the Server variable added to the runspace
    /// </summary>
    class GetSCVMMServer : CmdletBlock
    {
        /// <summary>
        /// Produces "$VMM = Get-SCVMMServer -computerName '&lt;server&gt;'". SetPSVariable must
        /// come last so the assignment wraps the filtered cmdlet.
        /// </summary>
        public GetSCVMMServer(string serverName)
        {
            this.Cmdlet = "Get-SCVMMServer";
            AddPropertyFilter("computerName", QuoteValue(serverName));
            SetPSVariable(CmdletBlock.VMMServerVariable);
        }
    }

    /// <summary>
    /// Gets  VMs from the server
    /// </summary>
    class GetSCVirtualMachine : CmdletBlock
    {
        /// <summary>
        /// Requires $VMM to have been set in the runspace beforehand.
        /// </summary>
        public GetSCVirtualMachine()
        {
            this.Cmdlet = "Get-SCVirtualMachine";
            AddPropertyFilter("vmmserver", CmdletBlock.VMMServerVariable);
        }
    }

    /// <summary>
    /// gets host info(s) from the server
    /// </summary>
    class GetSCVMHost : CmdletBlock
    {
        public GetSCVMHost()
        {
            this.Cmdlet = "Get-SCVMHost";
            AddPropertyFilter("vmmserver", CmdletBlock.VMMServerVariable);
        }

    }

    /// <summary>
    /// gets cluster info(s) from the server
    /// </summary>
    class GetSCVMHostCluster : CmdletBlock
    {
        public GetSCVMHostCluster()
        {
            this.Cmdlet = "Get-SCVMHostCluster";
            AddPropertyFilter("vmmserver", CmdletBlock.VMMServerVariable);
        }


    }

    /// <summary>
    /// Add filters to a previous cmdlet
    /// </summary>
    class SelectObject : CmdletBlock
    {
        public SelectObject()
        {
            this.Cmdlet = "Select-Object";
        }
        /// <summary>
        /// The filters are inserted raw, e.g. "ID,Name,HostName".
        /// </summary>
        public SelectObject(string filters)
        {
            this.Cmdlet = "Select-Object";
            AddFilters(filters);
        }
        /// <summary>
        /// filters can be a comma seperated values or a csv file path
        /// </summary>
        /// <param name="Filters"></param>
        public void AddFilters(string Filters)
        {
            this.Cmdlet = this.Cmdlet + " " + Filters;
        }
    }

    /// <summary>
    /// Sorts a  cmdllets returned list 
    /// eg Vms or hosts based on its Name
    /// </summary>
    class SortObject : CmdletBlock
    {
        public SortObject(string sortingProperty)
        {
            // The trailing space plus the space added by AddSortingProperty gives "Sort-Object
            // Name". PowerShell ignores the extra space.
            this.Cmdlet = "Sort-Object ";
            AddSortingProperty(sortingProperty);
        }
        public SortObject()
        {
            this.Cmdlet = "Sort-Object"; //explicitly adding a property is not required 
        }

        /// <summary>
        /// eg Name, Manufacturer etc
        /// </summary>
        /// <param name="property"></param>
        public void AddSortingProperty(string property)
        {
            this.Cmdlet = this.Cmdlet + " " + property; 
        }
    }

    /// <summary>
    /// Simply use this class when you already have a string cmdlet
    /// </summary>
    class CustomCmdlet : CmdletBlock
    {
        /// <summary>
        /// The text is used verbatim, with no escaping.
        /// </summary>
        public CustomCmdlet(string scriptBlock)
        {
            Cmdlet = scriptBlock;
        }
    }
}
