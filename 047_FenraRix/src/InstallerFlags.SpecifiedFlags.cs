/*
 * Holds installer option state for InstallerFlags and tells the messaging layer which class-level
 * attributes to attach when the type is serialized. Each value field declared here is followed by
 * a matching flag ending in Specified, and every such flag starts false, so an option left
 * untouched can be told apart from one set on purpose, even when its value default is true or
 * nonzero. All of these fields carry XmlIgnore, so XmlSerializer writes none of them directly.
 * getClassAttribute is asked for one attribute kind at a time, builds a new attribute object for
 * each kind it knows and returns null for any other kind.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace FenraRix {
    public partial class InstallerFlags : ProcessingInfoBase
    {
        /// <summary>
        /// Specified flags with no paired value field in this list still start false, so a new
        /// instance reports the option as not set until code flips the flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool vmFullyQualifiedHostNameFieldSpecified = false;
        /// <summary>
        /// One of four boolean options here that default to true rather than false; the others are
        /// killBrowserProcessesField, ignoreJobsRunningField and overrideClientInfoField. Reading
        /// this value alone cannot show whether anyone chose true, which is why its Specified flag
        /// is kept apart.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool installLatestServicePackField = true;

        /// <summary>
        /// Starts false even though the paired value starts true, so code that checks only this
        /// flag treats the default true as unset.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool installLatestServicePackFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool showFirewallConfigDialogsFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool currentOwnerOfTheClusterFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool skipConfigureMigrationAssistantFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool autoRegisterFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool launchRolesManagerFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool unixGroupFieldSpecified = false;

        /// <summary>
        /// Integer option whose default is 7 rather than zero; the value is kept as given and its
        /// meaning is not derived anywhere in this class.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private int unixGroupAccessField = 7;

        /// <summary>
        /// False until set, so a consumer can skip sending the default 7 instead of treating it as
        /// a chosen value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool unixGroupAccessFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool preferredOwnersInAClusterFieldSpecified = false;

        /// <summary>
        /// Value and Specified pair where both start false, so a fresh object holds false with no
        /// sign that false was chosen.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool seedJobField = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool seedJobFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool allowMultipleInstancesFieldSpecified = false;

        /// <summary>
        /// The pair of this value field and the Specified flag below must be updated together;
        /// setting the value alone leaves the option marked as not set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool autoInstallPassiveNodesField = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool autoInstallPassiveNodesFieldSpecified = false;

        /// <summary>
        /// Defaults to false, so a restart is off unless the option is set and its Specified flag
        /// is raised.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool osRebootField = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool osRebootFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool numberOfStreamsFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool skipConfigureLaptopBackupMonitorFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool registrationAuthTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool autoPowerOnVMField = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool autoPowerOnVMFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool activateUserFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool useNewOSField = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool useNewOSFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool restoreOnlyAgentsFieldSpecified = false;

        /// <summary>
        /// Like the other value fields here, this starts false and has a matching Specified flag
        /// that also starts false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool PQCEnabledOnCSField = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool PQCEnabledOnCSFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool useExsitingCSdumpFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool registerExplorerPlugInFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool installSQLUpdatesFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool overrideUnixGroupAndPermissionsField = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool overrideUnixGroupAndPermissionsFieldSpecified = false;

        /// <summary>
        /// Defaults to true, so without an explicit change the option is on even though its
        /// Specified flag reports it as not set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool killBrowserProcessesField = true;

        /// <summary>
        /// Kept apart from the true default above, so true with this flag false means default,
        /// while true with this flag true means chosen.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool killBrowserProcessesFieldSpecified = false;

        /// <summary>
        /// The 32-bit and 64-bit base options are separate fields, each with its own Specified
        /// flag, and both start false; nothing in this class stops both from being true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool install32BaseField = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool install32BaseFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool installStorageUpdatesOnHSXNodesFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool servicePackPathFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool installWinOSUpdatesFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool includeDiagsFieldSpecified = false;

        /// <summary>
        /// Starts false, so the firewall setting is left as it is unless the option is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool disableOSFirewallField = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool disableOSFirewallFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool decoupledInstallFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool RepairModeFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool launchConsoleFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool sWebConsoleURLFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool versionStrFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool dbDumpFolderFieldSpecified = false;

        /// <summary>
        /// Starts false, so packages are kept after install unless the option is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool deletePackagesAfterInstallField = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool deletePackagesAfterInstallFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool DomainAdminUserAccountFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool installOSUpdatesOnHyperScaleNodesFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool patchStandbyCSField = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool patchStandbyCSFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool enableFileTypePermissionsFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool loadWAToKernelFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool unixTempDirectoryFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool registerActiveCSFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool allowNewerCommserveFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool clientAuthModeFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool firewallInstallFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool ImageInstallField = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool ImageInstallFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool useExistingDumpFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool rootUserFieldSpecified = false;

        /// <summary>
        /// Second integer option with a nonzero default, here 5; as with the group access value,
        /// the number is stored as given and not checked against any range in this class.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private int unixOtherAccessField = 5;

        /// <summary>
        /// Paired with the value above; a false flag means the default 5 was not chosen by the
        /// caller.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool unixOtherAccessFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool advancedOptionsFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool eventLogDirFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool stopOracleServicesField = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool stopOracleServicesFieldSpecified = false;

        /// <summary>
        /// Starts false like its 32-bit counterpart, so a fresh object requests neither base.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool install64BaseField = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool install64BaseFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool installResultLogLocationFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool cleanupExistingInstanceFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool removeIntersectingDiagFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool matadorInstallFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool runServiceAsRootField = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool runServiceAsRootFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool upgradeModeFieldSpecified = false;

        /// <summary>
        /// Value and Specified flag both start false, so passive nodes are not rebooted on a fresh
        /// object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool autoRebootPassiveNodesField = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool autoRebootPassiveNodesFieldSpecified = false;

        /// <summary>
        /// Integer option whose default is 1, not zero; the number has no range check in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private int preferredIPFamilyField = 1;

        /// <summary>
        /// Without this flag, the default 1 above could not be told apart from a caller that asked
        /// for 1.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool preferredIPFamilyFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool restartExplorerPluginFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool singleInterfaceBindingFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool skipFileCopyFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool launchRegisterMeFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool skipClientsOfCSFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool addToFirewallExclusionField = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool addToFirewallExclusionFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool skipConfigureProcessManagerFieldSpecified = false;

        /// <summary>
        /// Defaults to true, so running jobs are ignored unless the option is set to false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool ignoreJobsRunningField = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool ignoreJobsRunningFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool createVMClientFlagsFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool dataDirectoryFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool LooseUpdatesOnlyField = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool LooseUpdatesOnlyFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool installOSUpdatesOnHSSingleNodeFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool noStartSvcFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool hideAppsField = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool hideAppsFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool startCVDOnlyFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool runDBMaintenanceFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool sapHomeDirectoryFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool doNotPatchDBFieldSpecified = false;

        /// <summary>
        /// Starts false, so a forced reboot needs both this value and its Specified flag raised.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool forceRebootField = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool forceRebootFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool sqlInstallFieldSpecified = false;

        /// <summary>
        /// Last of the four boolean options that default to true; a fresh object has it on with its
        /// Specified flag off.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool overrideClientInfoField = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool overrideClientInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool containerClientField = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool containerClientFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool checkUserCredentialsFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool selectedRolesFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool HPKNumberToBeInstalledFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool forceIPV4FieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool activateAllUserProfilesFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool installOSUpdatesOnFRELClientFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool installStorageUpdatesOnHSXNodesInDisruptiveModeFieldSpecified = false;

        /// <summary>
        /// Final value and Specified pair in the list; both start false like most boolean options
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool VMImageDeploymentField = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool VMImageDeploymentFieldSpecified = false;

        #region Serialize/Deserialize
        /// <summary>
        /// Public and takes no parameters, as XmlSerializer needs in order to create the object
        /// while reading XML. The body is empty, so a new instance gets exactly the field defaults
        /// above: every Specified flag false, four boolean options true and three integer options
        /// nonzero.
        /// </summary>
        public InstallerFlags() { }

        /// <summary>
        /// Override of the ProcessingInfoBase hook through which the serialization layer asks for
        /// one class-level attribute at a time. Each known kind gets a new attribute object on
        /// every call, so a caller that changes the returned object does not affect later calls.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only four AttributeEnum kinds get an attribute; any other kind reaches the default
            // branch.
            switch (attributeName)
            {
                case AttributeEnum.KProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                // The constant is fixed in code, so every InstallerFlags instance reports the same
                // ProtoClass value.
                case AttributeEnum.KProtoClass:
                    return new XmlManagedMsg.ProtoClass(0X81607FF);
                // Returns the standard SerializableAttribute so callers that look for it see this
                // type as serializable.
                case AttributeEnum.KSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.KXmlRoot:
                    // The root element is always named NorviRo_InstallerFlags and has no
                    // XML namespace, so the installer and the management service must both expect
                    // that exact name. Because IsNullable is false, a null root is not written as
                    // an element marked xsi:nil.
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_InstallerFlags") { Namespace = "", IsNullable = false };
                // Callers must handle null, which here means this type has no attribute of the
                // requested kind.
                default:
                    return null;

            }
        }

        #endregion

    }
}
