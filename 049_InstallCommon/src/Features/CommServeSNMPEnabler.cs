/*
 * Makes the SNMP agent add-on available only when the Windows SNMP service is registered, then
 * wires the agent into SNMP. Local configuration writes an event log source for the agent and an
 * SNMP ExtensionAgents entry holding this instance's CvXSnmp CurrentVersion key path, both in the
 * 64-bit registry view; deconfiguration deletes the same values. FindExtensionAgentSlot serves
 * both paths by locating the numbered entry that already holds that path, or on install the lowest
 * free number. Startup refreshes the SNMP service, and cleanup removes the base path from the
 * system PATH.
 */
using System;
using System.IO;
using System.Security.Principal;
using System.Diagnostics;

using Microsoft.Win32;
using MessageBox = InstallCommon.MessageBox;
using InstallCommon.Forms.PackageForm;
using System.Windows.Forms;
using InstallCommon.CPlatformWrapper;

using InstallCommon.Resources;
namespace InstallCommon.Features
{
    class CommServeSNMPEnabler : Feature
    {

        public CommServeSNMPEnabler(int packageId)
            : base(packageId)
        {

        }

        public override void SetAllowedState()
        {
            base.SetAllowedState();
            // The feature counts as unavailable when the SNMP service key has no ImagePath value.
            // The reason is added to any reasons the base class set.
            if (!Regkey.Root.IsValueExist("ImagePath",@"SYSTEM\CurrentControlSet\Services\SNMP",""))
            {
                m_IsEnabled = false;
                AddDisableReason(InstallLocale.NotAllowReason_SNMPServiceNotInstalled);
            }
        }
        public override bool DoStartUpSteps(ITaskUI taskUI)
        {
            CommonUtils.Log("Refresh SNMP service...");
            // Runs before the base startup steps, and its outcome is not checked.
            ServiceUtils.RefreshThisWindowsService("SNMP");

            return base.DoStartUpSteps(taskUI);
        }
        public override bool DoLocalConfig(ITaskUI taskUI)
        {

            TaskCheckPoint checkPoint = TaskCheckPoint.GetCheckPointKey(@"CommServeSNMPEnabler");

            // A failure returns false before the base local configuration runs, and the checkpoint
            // stays unset so the registry step is retried.
            if (!checkPoint["CreateSNMPServiceRegistry"])
            {
                if (!CreateSNMPRegistryKeys())
                {
                    CommonUtils.LogError("Failed to create service registries for Commserve SNMP enabler.");
                    return false;
                }
                CommonUtils.Log("Created CommServe SNMP Enabler service registries.");
                checkPoint["CreateSNMPServiceRegistry"] = true;
            }
            return base.DoLocalConfig(taskUI);
            
        }

        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            // Its result is ignored, so the base deconfiguration still runs when a delete fails.
            DeleteSNMPRegistryKeys();
            return base.DoLocalDeConfig(taskUI);
        }

        #region Private Methods
        /// <summary>
        /// Writes the event log source and an ExtensionAgents entry to the 64-bit registry
        /// view. It stops at the first write that fails.
        /// </summary>
        public bool CreateSNMPRegistryKeys()
        {
            Regkey rootNode = new Regkey(Path.Combine("SYSTEM", "CurrentControlSet", "Services", "EventLog", "Application", "CvXSnmpAgent"), RegistryHive.LocalMachine, RegistryView.Registry64);
            Regkey snmpNode = new Regkey(Path.Combine("SYSTEM", "CurrentControlSet", "Services", "SNMP", "Parameters", "ExtensionAgents"), RegistryHive.LocalMachine, RegistryView.Registry64);

            // With install directory D:\Inst, this is D:\Inst\Base\CvXSnmpEv.dll.
            string MessageFileVal = String.Format("{0}\\Base\\{1}", InstallKey.InstallDirectory, "CvXSnmpEv.dll");

            // A backslash-joined path under SOFTWARE that includes the install instance and ends
            // in CvXSnmp\CurrentVersion. It is the data written into ExtensionAgents, and
            // FindExtensionAgentSlot matches entries on it.
            string snmpNodeValue = String.Format("{0}\\{1}\\{2}\\{3}\\{4}",
                Path.Combine("SOFTWARE", "Pelvevel Systems"),
                "Galaxy",
                InstallKey.InstallInstance,
                "CvXSnmp",
                "CurrentVersion");

            if (!rootNode.SetValue("TypeSupported", "7"))
            {
                CommonUtils.LogError("Failed to set the registry {0}\\{1}", @"SYSTEM\CurrentControlSet\Services\EventLog\Application\CvXSnmpAgent", "TypeSupported");
                return false;
            }
            if (!rootNode.SetValue("EventMessageFile", MessageFileVal))
            {
                CommonUtils.LogError("Failed to set the registry {0}\\{1}.", @"SYSTEM\CurrentControlSet\Services\EventLog\Application\CvXSnmpAgent", "EventMessageFile");
                return false;
            }
            // A numbered value that is free (or already ours) points SNMP at the agent's CurrentVersion key for this instance.
            string agentSlot = FindExtensionAgentSlot(snmpNodeValue, true);
            if (!snmpNode.SetValue(agentSlot, snmpNodeValue))
            {
                CommonUtils.LogError("Failed to set the registry {0}\\{1}.", @"SYSTEM\CurrentControlSet\Services\SNMP\Parameters\ExtensionAgents", agentSlot);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Deletes in the same order as creation and stops at the first failed delete, leaving the
        /// later values in place.
        /// </summary>
        public bool DeleteSNMPRegistryKeys()
        {
            Regkey rootNode = new Regkey(Path.Combine("SYSTEM", "CurrentControlSet", "Services", "EventLog", "Application", "CvXSnmpAgent"), RegistryHive.LocalMachine, RegistryView.Registry64);
            Regkey snmpNode = new Regkey(Path.Combine("SYSTEM", "CurrentControlSet", "Services", "SNMP", "Parameters", "ExtensionAgents"), RegistryHive.LocalMachine, RegistryView.Registry64);
            string MessageFileVal = String.Format("{0}\\Base\\{1}", InstallKey.InstallDirectory, "CvXSnmpEv.dll");
            string snmpNodeValue = String.Format("{0}\\{1}\\{2}\\{3}\\{4}",
                Path.Combine("SOFTWARE", "Pelvevel Systems"),
                    "Galaxy",
                    InstallKey.InstallInstance,
                    "CvXSnmp",
                    "CurrentVersion");

            if (!rootNode.DeleteValueName("TypeSupported"))
            {
                CommonUtils.LogError("Failed to delete the registry {0}\\{1}", @"SYSTEM\CurrentControlSet\Services\EventLog\Application\CvXSnmpAgent", "TypeSupported");
                return false;
            }
            if (!rootNode.DeleteValueName("EventMessageFile"))
            {
                CommonUtils.LogError("Failed to delete the registry {0}\\{1}.", @"SYSTEM\CurrentControlSet\Services\EventLog\Application\CvXSnmpAgent", "EventMessageFile");
                return false;
            }
            string agentSlot = FindExtensionAgentSlot(snmpNodeValue, false);
            // A null slot means no entry holds this instance's path, which counts as nothing to
            // remove rather than as a failure.
            if (agentSlot != null && !snmpNode.DeleteValueName(agentSlot))
            {
                CommonUtils.LogError("Failed to delete the registry {0}\\{1}.", @"SYSTEM\CurrentControlSet\Services\SNMP\Parameters\ExtensionAgents", agentSlot);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns the name of the ExtensionAgents value whose data equals agentValue, ignoring
        /// case. Otherwise it returns the first unused number counting from 1 when allowFree is
        /// true, and null when it is false.
        /// </summary>
        private static string FindExtensionAgentSlot(string agentValue, bool allowFree)
        {
            using (RegistryKey baseKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64))
            using (RegistryKey agents = baseKey.OpenSubKey(@"SYSTEM\CurrentControlSet\Services\SNMP\Parameters\ExtensionAgents"))
            {
                // If the key itself is absent, install gets slot 1 and removal gets null.
                if (agents == null)
                    return allowFree ? "1" : null;
                foreach (string name in agents.GetValueNames())
                {
                    // Values that are not strings become null through as and never match.
                    if (string.Equals(agents.GetValue(name) as string, agentValue, StringComparison.OrdinalIgnoreCase))
                        return name;
                }
                if (!allowFree)
                    return null;
                // Finds the lowest unused number, not the highest plus one: with values 1, 2 and 4
                // present, the loop stops at 3.
                int slot = 1;
                while (agents.GetValue(slot.ToString()) != null)
                    slot++;
                return slot.ToString();
            }
        }


        /// <summary>
        /// Always returns true, and only the base path is removed from the system PATH.
        /// </summary>
        public override bool DoCleanup(ITaskUI taskUI)
        {
            // Remove the custom path only
            CVlibs.DeconfigBasePathFromSystemEnvPATH();
            return true;
        }

        #endregion
    }
}
