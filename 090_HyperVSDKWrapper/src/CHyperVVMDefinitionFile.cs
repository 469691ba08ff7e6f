/*
 * Reads a virtual machine configuration XML document (held in m_xmlDoc) and fills an SVMInfoLib
 * with the VM's id, name, version, memory, CPU count, disks and network cards; it can also
 * overwrite the VM name in the document. GetVMInfo first reads fixed paths under properties and
 * settings. It then walks every child of the root as a bus node, passing each controller*
 * grandchild to ProcessController and each connection* grandchild to ProcessConnection. Those two
 * helpers only append to vmInfo.diskList and vmInfo.networkCards, so both lists must be non-null
 * on entry. m_scsiBusNumber is state shared by the walk: GetVMInfo zeroes it and ProcessController
 * advances it.
 */
using System;
using System.Xml;
using System.Globalization;

namespace HyperVSDKWrapper
{
    public class CHyperVVMDefinitionFile : CHyperVXMLFile
    {
        private const string CONFIGURATION_NODE_NAME = "configuration";
        private const string PROPERTIES_NODE_NAME = "properties";
        private const string SETTINGS_NODE_NAME = "settings";
        private const string GLOBAL_ID_NODE_NAME = "global_id";
        private const string NAME_NODE_NAME = "name";

        private const string MEMORY_NODE_NAME = "memory";
        private const string BANK_NODE_NAME = "bank";
        private const string PROCESSORS_NODE_NAME = "processors";

        private const string DYNAMIC_MEMORY_ENABLED_NODE_NAME = "dynamic_memory_enabled";
        private const string LIMIT_NODE_NAME = "limit";
        private const string PRIORITY_NODE_NAME = "priority";
        private const string RESERVATION_NODE_NAME = "reservation";
        private const string SIZE_NODE_NAME = "size";
        private const string TARGET_MEMORY_BUFFER_NODE_NAME = "target_memory_buffer";
        private const string COUNT_NODE_NAME = "count";

        private const string IDE_DEVICES_NODE_NAME = "_83f8638b-8dca-4152-9eda-2ca8b33039b4_";
        private const string FLOPPY_DEVICE_NODE_NAME = "_8f0d2762-0b00-4e04-af4f-19010527cb93_";
        private const string CONTROLLER_NODE_NAME = "controller";
        private const string DRIVE_NODE_NAME = "drive";

        /// <summary>
        /// Bus number given to disks of the next SCSI controller during one GetVMInfo run. It
        /// counts non-IDE, non-floppy controller nodes in document order, so the first such
        /// controller gives 0 and the second gives 1.
        /// </summary>
        private int m_scsiBusNumber = 0;

        private const string CONNECTION_NODE_NAME = "connection";
        private const string ALT_SWITCH_NAME_NODE_NAME = "AltSwitchName";
        private const string IS_CONNECTED_NODE_NAME = "IsConnected";
        private const string MAC_ADDRESS_NODE_NAME = "MacAddress";

        private const string VMNAME_XPATH = "/configuration/properties/name";
        private const string VMGUID_XPATH = "/configuration/properties/global_id";
        private const string VMVERSION_XPATH = "/configuration/properties/version";

        // set the VMName in the VM config file
        public void SetVMName(string newVMName)
        {
            // Any failure is swallowed, including a missing name node that leaves vmNameNode null,
            // and the document is then left unchanged. A successful change exists only in the
            // in-memory document.
            try
            {
                XmlNode vmNameNode = m_xmlDoc.SelectSingleNode(VMNAME_XPATH);
                vmNameNode.InnerText = newVMName;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Returns false when the root has no settings child or when any step throws. Fields
        /// already set before that point stay in vmInfo.
        /// </summary>
        public bool GetVMInfo(ref SVMInfoLib vmInfo)
        {
            try
            {
                vmInfo.strUuid = FindNodeAndGetContentAsString(VMGUID_XPATH);
                vmInfo.strName = FindNodeAndGetContentAsString(VMNAME_XPATH);

                try
                {
                    // The stored number is divided by 16, shown in hex, and given a dot after its
                    // first digit: 512 becomes 32, then "20", then "2.0". If reading or formatting
                    // throws, strVersion becomes empty and the rest of the info is still
                    // collected.
                    int version = FindNodeAndGetContentAsInt(VMVERSION_XPATH);
                    version = version / 16;
                    string temp = version.ToString("X");
                    vmInfo.strVersion = temp.Insert(1, ".");
                }
                catch
                {
                    vmInfo.strVersion = "";
                }

                // Settings is looked up as a direct child of the root, so its absence ends the
                // call with false before memory, CPU, disks or networks are read.
                XmlNode settingsNode = m_xmlDoc.DocumentElement.SelectSingleNode(SETTINGS_NODE_NAME);
                if (settingsNode == null)
                    return false;

                XmlNode memoryNode = settingsNode.SelectSingleNode(MEMORY_NODE_NAME);
                if (memoryNode != null)
                {
                    XmlNode bankNode = memoryNode.SelectSingleNode(BANK_NODE_NAME);
                    if (bankNode != null)
                    {
                        // All four values come from the first bank under memory. When memory or
                        // bank is missing, these fields keep whatever values they had on entry.
                        vmInfo.memorySizeInMB = FindNodeAndGetContentAsInt(bankNode, SIZE_NODE_NAME);
                        vmInfo.dynamicMemory = FindNodeAndGetContentAsBool(bankNode, DYNAMIC_MEMORY_ENABLED_NODE_NAME);
                        vmInfo.memoryLimit = FindNodeAndGetContentAsInt(bankNode, LIMIT_NODE_NAME);
                        vmInfo.memoryReservation = FindNodeAndGetContentAsInt(bankNode, RESERVATION_NODE_NAME);
                    }

                }

                XmlNode processorNode = settingsNode.SelectSingleNode(PROCESSORS_NODE_NAME);
                if (processorNode != null)
                {
                    vmInfo.numOfCPU = FindNodeAndGetContentAsInt(processorNode, COUNT_NODE_NAME);
                }

                //Reset scsi bus enum number for VM
                m_scsiBusNumber = 0;
                //  Process Disks and Network nodes for each bus node in vm config file
                foreach (XmlNode busNode in m_xmlDoc.DocumentElement.ChildNodes)
                {
                    // Every root child is treated as a possible bus node, properties and settings
                    // included. Only grandchildren whose names start with controller or
                    // connection, ignoring case, are used, so controller0 or connection1 matches.
                    foreach (XmlNode deviceNode in busNode.ChildNodes)
                    {
                        if (deviceNode.Name.StartsWith(CONTROLLER_NODE_NAME, true, CultureInfo.InvariantCulture))
                        {
                            // The bus node is passed first and arrives in ProcessController's
                            // parameter named deviceNode; the controller node arrives as
                            // controllerNode.
                            ProcessController(ref vmInfo, busNode, deviceNode);
                        }
                        else if (deviceNode.Name.StartsWith(CONNECTION_NODE_NAME, true, CultureInfo.InvariantCulture))
                        {
                            ProcessConnection(ref vmInfo, busNode, deviceNode);
                        }
                        else
                        {
                            //  Unsupported node type
                        }
                    }
                }

                return true;
            }
            catch (Exception e)
            {
                HyperVLogger.error("Exception - {0}", e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Adds one SDiskLib for each drive* child whose type is VHD (non-optical) or ISO (optical)
        /// and skips every other type. IDE disks take their bus number from the controller name
        /// suffix (controller1 gives 1), while SCSI disks take it from m_scsiBusNumber. The unit
        /// number comes from the drive name suffix (drive0 gives 0), and a suffix that does not
        /// parse leaves 0.
        /// </summary>
        private void ProcessController(ref SVMInfoLib vmInfo, XmlNode deviceNode, XmlNode controllerNode)
        {
            bool ideDevice = false;

            // Only a bus node whose name equals IDE_DEVICES_NODE_NAME, ignoring case, counts as
            // IDE. Any other bus except the floppy one is treated as SCSI.
            if (string.Compare(deviceNode.Name, IDE_DEVICES_NODE_NAME, true) == 0)
                ideDevice = true;

            /// Don't want to protect floppy disks on Hyper-V
            if (string.Compare(deviceNode.Name, FLOPPY_DEVICE_NODE_NAME, true) == 0)
            {
                // Returning here also skips the SCSI counter, so floppy controllers do not shift
                // SCSI bus numbers.
                return;
            }

            foreach (XmlNode driveNode in controllerNode.ChildNodes)
            {
                if (!driveNode.Name.StartsWith(DRIVE_NODE_NAME, true, CultureInfo.InvariantCulture))
                {
                    continue;
                }

                string strType = FindNodeAndGetContentAsString(driveNode, "type");

                SDiskLib disk = new SDiskLib();

                if (string.Compare(strType, "VHD", true) == 0)
                    disk.opticalDisk = false;
                else if (string.Compare(strType, "ISO", true) == 0)
                    disk.opticalDisk = true;
                else
                {
                    //Currently we don't sort Floppy
                    continue;
                }
                disk.strFileName = FindNodeAndGetContentAsString(driveNode, "pathname");
                if (ideDevice)
                {
                    disk.strControllerType = "ide";
                    int.TryParse(controllerNode.Name.Substring(CONTROLLER_NODE_NAME.Length), out disk.nControllerBusNumber);
                }
                else
                {
                    disk.strControllerType = "scsi";
                    disk.nControllerBusNumber = m_scsiBusNumber;
                }
                int.TryParse(driveNode.Name.Substring(DRIVE_NODE_NAME.Length), out disk.nUnitNumber);
                vmInfo.diskList.Add(disk);
            }

            // The counter advances once per SCSI controller even when that controller yielded no
            // disks, so bus numbers follow controller order.
            if (!ideDevice)
                m_scsiBusNumber++;
        }

        /// <summary>
        /// Builds one network card per connection node. IsConnected and MacAddress are read from
        /// the enclosing bus node, while the switch name is read from the connection node itself.
        /// </summary>
        private void ProcessConnection(ref SVMInfoLib vmInfo, XmlNode busNode, XmlNode connectionNode)
        {
            SNetworkCardLib NICInfo = new SNetworkCardLib();

            NICInfo.connected = FindNodeAndGetContentAsBool(busNode, IS_CONNECTED_NODE_NAME);
            NICInfo.macAddress = FindNodeAndGetContentAsString(busNode, MAC_ADDRESS_NODE_NAME);
            NICInfo.networkName = FindNodeAndGetContentAsString(connectionNode, ALT_SWITCH_NAME_NODE_NAME);
            vmInfo.networkCards.Add(NICInfo);
        }
    }
}
