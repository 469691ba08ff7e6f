/*
 * Holds the options for an install run as a serializable data object. Each option pairs a private
 * backing field with a public property whose setter stores the value and raises a per-option
 * Specified flag, and a matching is…Set property reads that flag back. The flag records whether a
 * caller ever assigned the option, so an explicit false, zero or null can be told apart from an
 * option nobody touched. The code here only ever raises a flag and never clears one, and writes to
 * the is…Set properties are discarded. System.Xml.Serialization attributes map most options to XML
 * attributes of the root element NorviRo_InstallerFlags, while the owner list and the account
 * become child elements.
 */
namespace FenraRix
{

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClassAttribute(135661567)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_InstallerFlags", Namespace="", IsNullable=false)]
    public partial class InstallerFlags : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields are read and written through their properties. Assigning a field directly
        /// skips its Specified flag, so the matching is…Set property would still report false even
        /// though a value was stored.
        /// </summary>
        private string vmFullyQualifiedHostNameField;
        
        /// <summary>
        /// A bool field has no "absent" state of its own. The separate Specified flag is the only
        /// record of whether this option was chosen or just left at its initial value.
        /// </summary>
        private bool showFirewallConfigDialogsField;
        
        private string currentOwnerOfTheClusterField;
        
        private bool skipConfigureMigrationAssistantField;
        
        private bool autoRegisterField;
        
        private bool launchRolesManagerField;
        
        private string unixGroupField;
        
        /// <summary>
        /// This field holds a reference to a List, not a snapshot of its items. Whoever owns that
        /// list can still change its contents after it has been assigned here.
        /// </summary>
        private System.Collections.Generic.List<string> preferredOwnersInAClusterField;
        
        private bool allowMultipleInstancesField;
        
        /// <summary>
        /// No range is enforced on this int anywhere in the accessors. Zero, negative and very
        /// large values are stored exactly as given.
        /// </summary>
        private int numberOfStreamsField;
        
        private bool skipConfigureLaptopBackupMonitorField;
        
        private RegistrationAuthType registrationAuthTypeField;
        
        private bool activateUserField;
        
        private bool restoreOnlyAgentsField;
        
        private bool useExsitingCSdumpField;
        
        private bool registerExplorerPlugInField;
        
        private bool installSQLUpdatesField;

        private bool installStorageUpdatesOnHSXNodesField;
        
        private string servicePackPathField;
        
        private bool installWinOSUpdatesField;
        
        private bool includeDiagsField;
        
        private bool decoupledInstallField;

        private bool RepairModeField;

        private ConsoleType launchConsoleField;

        private string sWebConsoleURLField;

        private string versionStrField;

        private string dbDumpFolderField;
        
        /// <summary>
        /// This is the only single-object option here that maps to a child XML element rather than
        /// an attribute. The XmlSerializer cannot write a complex type into an attribute value.
        /// </summary>
        private CommonMsg.UserPassword DomainAdminUserAccountField;
        
        private bool installOSUpdatesOnHyperScaleNodesField;
        
        private int enableFileTypePermissionsField;

        private bool loadWAToKernelField;
        
        private string unixTempDirectoryField;

        private bool registerActiveCSField;

        private bool allowNewerCommserveField;

        private int clientAuthModeField;
        
        private FirewallInstall firewallInstallField;
        
        /// <summary>
        /// This field is independent of useExsitingCSdumpField. Nothing here copies a value between
        /// the two, so setting one leaves the other and its flag untouched.
        /// </summary>
        private bool useExistingDumpField;

        private bool rootUserField;

        private string advancedOptionsField;

        private string eventLogDirField;

        private string installResultLogLocationField;

        private bool cleanupExistingInstanceField;

        private bool removeIntersectingDiagField;
        
        private bool matadorInstallField;
        
        private bool upgradeModeField;
        
        private bool restartExplorerPluginField;
        
        private bool singleInterfaceBindingField;
        
        private bool skipFileCopyField;
        
        private bool launchRegisterMeField;
        
        private bool skipClientsOfCSField;
        
        private bool skipConfigureProcessManagerField;
        
        private int createVMClientFlagsField;

        private string dataDirectoryField;
        
        private bool installOSUpdatesOnHSSingleNodeField;
        
        private bool noStartSvcField;
        
        private bool startCVDOnlyField;
        
        private bool runDBMaintenanceField;
        
        private string sapHomeDirectoryField;
        
        private bool doNotPatchDBField;

        private MSSQLInstall sqlInstallField;
        
        private bool checkUserCredentialsField;
        
        private string selectedRolesField;
        
        private int HPKNumberToBeInstalledField;
        
        private bool forceIPV4Field;
        
        private bool activateAllUserProfilesField;
        
        private bool installOSUpdatesOnFRELClientField;
        
        /// <summary>
        /// Nothing in the code here links this disruptive-mode field to
        /// installStorageUpdatesOnHSXNodesField. Each keeps its own value.
        /// </summary>
        private bool installStorageUpdatesOnHSXNodesInDisruptiveModeField;
        
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716994)]
        [XmlManagedMsg.ProtoMemberAttribute(8252924)]
        public string vmFullyQualifiedHostName {
            // The getter returns the field verbatim without checking the flag. Callers that must
            // tell "unset" from "empty" should check isvmFullyQualifiedHostNameSet first. Because
            // XmlAttributeAttribute is given no name, the XML attribute takes the property name,
            // so renaming the property changes the serialized name.
            get {
                return this.vmFullyQualifiedHostNameField;
            }
            // The value is stored first and the flag is then raised, with no validation in
            // between. Assigning null or "" still marks the option as set. For example,
            // vmFullyQualifiedHostName = null leaves the field null but makes
            // isvmFullyQualifiedHostNameSet return true.
            set {
                this.vmFullyQualifiedHostNameField = value;
                this.vmFullyQualifiedHostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns true once the vmFullyQualifiedHostName setter has run at least once, whatever
        /// value it was given.
        /// </summary>
        public bool isvmFullyQualifiedHostNameSet {
            get {
                return this.vmFullyQualifiedHostNameFieldSpecified;
            }
            
            // The empty setter throws away any value written to it. Writing
            // isvmFullyQualifiedHostNameSet = false after an assignment still leaves it reporting
            // true, so the only way to raise the flag is through the value property.
            set {
            }
        }
        
        [XmlManagedMsg.Suppress1Attribute()]
        [XmlManagedMsg.UIAttribute(hide=XmlManagedMsg.HideType.Yes)]
        [XmlManagedMsg.TextAttribute(text="Install Updates")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716809)]
        [XmlManagedMsg.ProtoMemberAttribute(8768524)]
        public bool installLatestServicePack {
            // The getter ignores the DefaultValueAttribute value true. It returns only what the
            // backing field holds, so a flags object on which this property was never assigned
            // reads whatever the field was initialized to.
            get {
                return this.installLatestServicePackField;
            }
            // Assigning true, the same value named in DefaultValueAttribute, still raises the
            // flag. An explicit true therefore remains distinguishable from an untouched option.
            set {
                this.installLatestServicePackField = value;
                this.installLatestServicePackFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets a consumer apply its own default only when installLatestServicePack was never
        /// assigned.
        /// </summary>
        public bool isinstallLatestServicePackSet {
            get {
                return this.installLatestServicePackFieldSpecified;
            }
            
            set {
            }
        }
        
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716812)]
        [XmlManagedMsg.ProtoMemberAttribute(6351468)]
        public bool showFirewallConfigDialogs {
            // Reads the stored bool. A false here can mean either "explicitly off" or "never
            // assigned", and isshowFirewallConfigDialogsSet is what separates the two.
            get {
                return this.showFirewallConfigDialogsField;
            }
            // Example: showFirewallConfigDialogs = false stores false, which equals the bool
            // default, yet isshowFirewallConfigDialogsSet switches from false to true.
            set {
                this.showFirewallConfigDialogsField = value;
                this.showFirewallConfigDialogsFieldSpecified = true;
            }
        }
        
        public bool isshowFirewallConfigDialogsSet {
            get {
                return this.showFirewallConfigDialogsFieldSpecified;
            }
            
            set {
            }
        }
        
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716993)]
        [XmlManagedMsg.ProtoMemberAttribute(5658458)]
        public string currentOwnerOfTheCluster {
            // Returns the stored string as is. No trimming, case folding or host-name validation
            // happens on the way out.
            get {
                return this.currentOwnerOfTheClusterField;
            }
            // Any string, including null or one naming no real node, is accepted and flagged as
            // set.
            set {
                this.currentOwnerOfTheClusterField = value;
                this.currentOwnerOfTheClusterFieldSpecified = true;
            }
        }
        
        public bool iscurrentOwnerOfTheClusterSet {
            get {
                return this.currentOwnerOfTheClusterFieldSpecified;
            }
            
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Do not configure Migration Assistant Manager shortcut")]
        [XmlManagedMsg.UIAttribute(hide=XmlManagedMsg.HideType.Yes)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717230)]
        [XmlManagedMsg.ProtoMemberAttribute(12305207)]
        public bool skipConfigureMigrationAssistant {
            // A skip-style option, so true suppresses a step. Reading false without checking the
            // flag cannot say whether the step was explicitly requested or simply left alone.
            get {
                return this.skipConfigureMigrationAssistantField;
            }
            // Setting false explicitly still marks the option as chosen, so consumers relying on
            // isskipConfigureMigrationAssistantSet see a decision, not an absence.
            set {
                this.skipConfigureMigrationAssistantField = value;
                this.skipConfigureMigrationAssistantFieldSpecified = true;
            }
        }
        
        public bool isskipConfigureMigrationAssistantSet {
            get {
                return this.skipConfigureMigrationAssistantFieldSpecified;
            }
            
            set {
            }
        }
        
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717068)]
        [XmlManagedMsg.ProtoMemberAttribute(8343922)]
        public bool autoRegister {
            // Plain read of autoRegisterField. There is no fallback to another option such as
            // registrationAuthType.
            get {
                return this.autoRegisterField;
            }
            // Raises the autoRegister flag only; registrationAuthType and its flag are left
            // unchanged.
            set {
                this.autoRegisterField = value;
                this.autoRegisterFieldSpecified = true;
            }
        }
        
        public bool isautoRegisterSet {
            get {
                return this.autoRegisterFieldSpecified;
            }
            
            set {
            }
        }
        
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(982403)]
        public bool launchRolesManager {
            // Unlike most neighbouring options, this one carries no LocaleMsgAttribute. Its
            // accessors follow the same store-then-flag pattern.
            get {
                return this.launchRolesManagerField;
            }
            // Repeated assignments overwrite the value. The flag stays true from the first
            // assignment onward.
            set {
                this.launchRolesManagerField = value;
                this.launchRolesManagerFieldSpecified = true;
            }
        }
        
        public bool islaunchRolesManagerSet {
            get {
                return this.launchRolesManagerFieldSpecified;
            }
            
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Unix Group")]
        [XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_ALL_UNIX", hide=XmlManagedMsg.HideType.Yes)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716826)]
        [XmlManagedMsg.ProtoMemberAttribute(5890519)]
        public string unixGroup {
            // Returns the group text exactly as stored. Nothing here checks that the group exists
            // or that the name is well formed.
            get {
                return this.unixGroupField;
            }
            // Setting unixGroup does not touch unixGroupAccess or overrideUnixGroupAndPermissions.
            // Each of the three has its own value and flag.
            set {
                this.unixGroupField = value;
                this.unixGroupFieldSpecified = true;
            }
        }
        
        public bool isunixGroupSet {
            get {
                return this.unixGroupFieldSpecified;
            }
            
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Access permissions for group users")]
        [XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_ALL_UNIX", hide=XmlManagedMsg.HideType.Yes)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=7)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717070)]
        [XmlManagedMsg.ProtoMemberAttribute(9799195)]
        public int unixGroupAccess {
            // DefaultValueAttribute states 7, but the getter only returns unixGroupAccessField.
            // That value is not substituted here when the option was never assigned.
            get {
                return this.unixGroupAccessField;
            }
            // Any int is accepted without range or bit checks. For example, -1 or 1000 is stored
            // verbatim and isunixGroupAccessSet becomes true.
            set {
                this.unixGroupAccessField = value;
                this.unixGroupAccessFieldSpecified = true;
            }
        }
        
        public bool isunixGroupAccessSet {
            get {
                return this.unixGroupAccessFieldSpecified;
            }
            
            set {
            }
        }
        
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("preferredOwnersInACluster", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716992)]
        [XmlManagedMsg.ProtoMemberAttribute(7400831)]
        public System.Collections.Generic.List<string> preferredOwnersInACluster {
            // Returns the same List instance that was assigned, not a copy. Items added through
            // the returned list change the stored data without passing through the setter.
            get {
                return this.preferredOwnersInAClusterField;
            }
            // Stores the caller's list reference and raises the flag. Assigning null also counts
            // as set, and later edits the caller makes to that list remain visible here.
            set {
                this.preferredOwnersInAClusterField = value;
                this.preferredOwnersInAClusterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment, including an empty list or null, so "set" does not mean "has
        /// owners". Check Count as well before relying on the contents.
        /// </summary>
        public bool ispreferredOwnersInAClusterSet {
            get {
                return this.preferredOwnersInAClusterFieldSpecified;
            }
            
            // Ignores writes like every is…Set setter. Clearing the owner list does not lower this
            // flag either.
            set {
            }
        }
        
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMemberAttribute(8647564)]
        public bool seedJob {
            // Read-only access to seedJobField. The DefaultValueAttribute false is metadata only
            // and is not applied by this getter.
            get {
                return this.seedJobField;
            }
            // Writes both the value and the seedJob flag. The two are always raised together
            // through this path.
            set {
                this.seedJobField = value;
                this.seedJobFieldSpecified = true;
            }
        }
        
        public bool isseedJobSet {
            get {
                return this.seedJobFieldSpecified;
            }
            
            set {
            }
        }
        
        [XmlManagedMsg.UIAttribute(group="DO_NOT_ADD", do_Not_Add=true)]
        [XmlManagedMsg.TextAttribute(text="Install new Instance (if required)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717066)]
        [XmlManagedMsg.ProtoMemberAttribute(1425925)]
        public bool allowMultipleInstances {
            // Returns the stored choice. The UIAttribute with do_Not_Add set does not change how
            // the value is read or written.
            get {
                return this.allowMultipleInstancesField;
            }
            // Accepts either bool and always raises isallowMultipleInstancesSet.
            set {
                this.allowMultipleInstancesField = value;
                this.allowMultipleInstancesFieldSpecified = true;
            }
        }
        
        public bool isallowMultipleInstancesSet {
            get {
                return this.allowMultipleInstancesFieldSpecified;
            }
            
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Auto install passive nodes")]
        [XmlManagedMsg.UIAttribute(hide=XmlManagedMsg.HideType.Yes)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717227)]
        [XmlManagedMsg.ProtoMemberAttribute(4608726)]
        public bool autoInstallPassiveNodes {
            // Returns the stored bool. No dependency on the cluster-owner options is checked here.
            get {
                return this.autoInstallPassiveNodesField;
            }
            // Raising this flag does not mark currentOwnerOfTheCluster or
            // preferredOwnersInACluster as set. Each option is flagged separately.
            set {
                this.autoInstallPassiveNodesField = value;
                this.autoInstallPassiveNodesFieldSpecified = true;
            }
        }
        
        public bool isautoInstallPassiveNodesSet {
            get {
                return this.autoInstallPassiveNodesFieldSpecified;
            }
            
            set {
            }
        }
        
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMemberAttribute(12187305)]
        public bool osReboot {
            // A direct field read. Whether a reboot actually happens is decided by whoever
            // consumes this object.
            get {
                return this.osRebootField;
            }
            // Explicit false is recorded as a decision through the flag, separate from the
            // untouched state.
            set {
                this.osRebootField = value;
                this.osRebootFieldSpecified = true;
            }
        }
        
        public bool isosRebootSet {
            get {
                return this.osRebootFieldSpecified;
            }
            
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Number Of Streams")]
        [XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_ALL_UNIX", hide=XmlManagedMsg.HideType.Yes)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716825)]
        [XmlManagedMsg.ProtoMemberAttribute(4334035)]
        public int numberOfStreams {
            // Reads the stream count exactly as stored. Zero is returned as zero, with no minimum
            // applied.
            get {
                return this.numberOfStreamsField;
            }
            // No lower or upper bound is enforced. numberOfStreams = 0 stores 0 and
            // isnumberOfStreamsSet reports true.
            set {
                this.numberOfStreamsField = value;
                this.numberOfStreamsFieldSpecified = true;
            }
        }
        
        public bool isnumberOfStreamsSet {
            get {
                return this.numberOfStreamsFieldSpecified;
            }
            
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Do not configure Laptop Edge Monitor shortcut")]
        [XmlManagedMsg.UIAttribute(hide=XmlManagedMsg.HideType.Yes)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717135)]
        [XmlManagedMsg.ProtoMemberAttribute(4645335)]
        public bool skipConfigureLaptopBackupMonitor {
            // Returns the stored skip choice. It is not linked to skipConfigureMigrationAssistant
            // or skipConfigureProcessManagerField.
            get {
                return this.skipConfigureLaptopBackupMonitorField;
            }
            // Raises only this option's flag. The other skip options remain unflagged unless they
            // are assigned themselves.
            set {
                this.skipConfigureLaptopBackupMonitorField = value;
                this.skipConfigureLaptopBackupMonitorFieldSpecified = true;
            }
        }
        
        public bool isskipConfigureLaptopBackupMonitorSet {
            get {
                return this.skipConfigureLaptopBackupMonitorFieldSpecified;
            }
            
            set {
            }
        }
        
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(13193435)]
        public RegistrationAuthType registrationAuthType {
            // Returns the stored registrationAuthType value with no translation.
            get {
                return this.registrationAuthTypeField;
            }
            // Any value of the declared type is stored and flagged without further checks.
            set {
                this.registrationAuthTypeField = value;
                this.registrationAuthTypeFieldSpecified = true;
            }
        }
        
        public bool isregistrationAuthTypeSet {
            get {
                return this.registrationAuthTypeFieldSpecified;
            }
            
            set {
            }
        }
        
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMemberAttribute(2049676)]
        public bool autoPowerOnVM {
            // Plain field read. The DefaultValueAttribute false is not consulted.
            get {
                return this.autoPowerOnVMField;
            }
            // Sets the value and raises isautoPowerOnVMSet in one step.
            set {
                this.autoPowerOnVMField = value;
                this.autoPowerOnVMFieldSpecified = true;
            }
        }
        
        public bool isautoPowerOnVMSet {
            get {
                return this.autoPowerOnVMFieldSpecified;
            }
            
            set {
            }
        }
        
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717235)]
        [XmlManagedMsg.ProtoMemberAttribute(13271902)]
        public bool activateUser {
            // Returns the stored flag value. It is independent of activateAllUserProfilesField,
            // which has its own storage.
            get {
                return this.activateUserField;
            }
            // Assigning activateUser does not affect the all-user-profiles field or any flag
            // belonging to it.
            set {
                this.activateUserField = value;
                this.activateUserFieldSpecified = true;
            }
        }
        
        public bool isactivateUserSet {
            get {
                return this.activateUserFieldSpecified;
            }
            
            set {
            }
        }
        
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717072)]
        [XmlManagedMsg.ProtoMemberAttribute(2781757)]
        public bool useNewOS {
            // Direct read of useNewOSField with no fallback value.
            get {
                return this.useNewOSField;
            }
            // Marks useNewOS as chosen even when set to false, matching its declared default.
            set {
                this.useNewOSField = value;
                this.useNewOSFieldSpecified = true;
            }
        }
        
        public bool isuseNewOSSet {
            get {
                return this.useNewOSFieldSpecified;
            }
            
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Install Agents For Restore Only")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716997)]
        [XmlManagedMsg.ProtoMemberAttribute(1052168)]
        public bool restoreOnlyAgents {
            // Returns the stored choice for restore-only agents.
            get {
                return this.restoreOnlyAgentsField;
            }
            // Stores the value and raises the restoreOnlyAgents flag. No other agent-related
            // option changes.
            set {
                this.restoreOnlyAgentsField = value;
                this.restoreOnlyAgentsFieldSpecified = true;
            }
        }
        
        public bool isrestoreOnlyAgentsSet {
            get {
                return this.restoreOnlyAgentsFieldSpecified;
            }
            
            set {
            }
        }
        
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMemberAttribute(12030382)]
        public bool PQCEnabledOnCS {
            // The getter exposes the stored bool only. The property name is used as is for the XML
            // attribute, keeping its capital letters.
            get {
                return this.PQCEnabledOnCSField;
            }
            // Writes PQCEnabledOnCSField and raises its Specified flag.
            set {
                this.PQCEnabledOnCSField = value;
                this.PQCEnabledOnCSFieldSpecified = true;
            }
        }
        
        public bool isPQCEnabledOnCSSet {
            get {
                return this.PQCEnabledOnCSFieldSpecified;
            }
            
            set {
            }
        }
        
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717140)]
        [XmlManagedMsg.ProtoMemberAttribute(5799746)]
        public bool useExsitingCSdump {
            // The XML attribute name follows the property name spelled exactly as written, so
            // renaming it to correct the spelling would change the serialized name.
            get {
                return this.useExsitingCSdumpField;
            }
            // Affects only this property's field and flag. useExistingDumpField is separate
            // storage.
            set {
                this.useExsitingCSdumpField = value;
                this.useExsitingCSdumpFieldSpecified = true;
            }
        }
        
        public bool isuseExsitingCSdumpSet {
            get {
                return this.useExsitingCSdumpFieldSpecified;
            }
            
            set {
            }
        }
        
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717120)]
        [XmlManagedMsg.ProtoMemberAttribute(6907381)]
        public bool registerExplorerPlugIn {
            // Reads the stored plug-in registration choice.
            get {
                return this.registerExplorerPlugInField;
            }
            // Raises isregisterExplorerPlugInSet and leaves restartExplorerPluginField untouched.
            set {
                this.registerExplorerPlugInField = value;
                this.registerExplorerPlugInFieldSpecified = true;
            }
        }
        
        public bool isregisterExplorerPlugInSet {
            get {
                return this.registerExplorerPlugInFieldSpecified;
            }
            
            set {
            }
        }
        
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(767767)]
        public bool installSQLUpdates {
            // Returns the stored bool as is.
            get {
                return this.installSQLUpdatesField;
            }
            // Independent of installWinOSUpdates and the HyperScale update options. Only this flag
            // is raised.
            set {
                this.installSQLUpdatesField = value;
                this.installSQLUpdatesFieldSpecified = true;
            }
        }
        
        public bool isinstallSQLUpdatesSet {
            get {
                return this.installSQLUpdatesFieldSpecified;
            }
            
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Override Unix Group and Permissions")]
        [XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_ALL_UNIX", hide=XmlManagedMsg.HideType.Yes)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717225)]
        [XmlManagedMsg.ProtoMemberAttribute(15058552)]
        public bool overrideUnixGroupAndPermissions {
            // Returns only the override choice. The group and access values live in unixGroup and
            // unixGroupAccess and are not checked against it here.
            get {
                return this.overrideUnixGroupAndPermissionsField;
            }
            // Setting true does not populate or validate unixGroup or unixGroupAccess. Each of
            // those still needs its own assignment to be flagged.
            set {
                this.overrideUnixGroupAndPermissionsField = value;
                this.overrideUnixGroupAndPermissionsFieldSpecified = true;
            }
        }
        
        public bool isoverrideUnixGroupAndPermissionsSet {
            get {
                return this.overrideUnixGroupAndPermissionsFieldSpecified;
            }
            
            set {
            }
        }
        
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.TextAttribute(text="Kill Browser Processes (if required) ")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716816)]
        [XmlManagedMsg.ProtoMemberAttribute(807059)]
        public bool killBrowserProcesses {
            // The getter ignores the DefaultValueAttribute true, so an unassigned option reads its
            // field's initial value rather than true.
            get {
                return this.killBrowserProcessesField;
            }
            // Setting false explicitly is recorded through the flag, so a consumer can honour an
            // explicit "do not kill" over its own default of true.
            set {
                this.killBrowserProcessesField = value;
                this.killBrowserProcessesFieldSpecified = true;
            }
        }
        
        public bool iskillBrowserProcessesSet {
            get {
                return this.killBrowserProcessesFieldSpecified;
            }
            
            set {
            }
        }
        
        [XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_ALL_UNIX", hide=XmlManagedMsg.HideType.Yes)]
        [XmlManagedMsg.TextAttribute(text="Install 32-bit instead of default 64-bit packages(Linux_x86_64 and Windows " +
            "X64 only)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716800)]
        [XmlManagedMsg.ProtoMemberAttribute(753451)]
        public bool install32Base {
            // Returns the stored package-width choice. Nothing here checks whether the platform
            // supports it.
            get {
                return this.install32BaseField;
            }
            // Any bool is accepted and flagged. The platform limits in the text are not enforced
            // by the setter.
            set {
                this.install32BaseField = value;
                this.install32BaseFieldSpecified = true;
            }
        }
        
        public bool isinstall32BaseSet {
            get {
                return this.install32BaseFieldSpecified;
            }
            
            set {
            }
        }
        
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(7127245)]
        public bool installStorageUpdatesOnHSXNodes {
            // Reads only the non-disruptive field. The disruptive-mode variant is separate
            // storage.
            get {
                return this.installStorageUpdatesOnHSXNodesField;
            }
            // Raises only this option's flag. installStorageUpdatesOnHSXNodesInDisruptiveModeField
            // stays as it was.
            set {
                this.installStorageUpdatesOnHSXNodesField = value;
                this.installStorageUpdatesOnHSXNodesFieldSpecified = true;
            }
        }
        
        public bool isinstallStorageUpdatesOnHSXNodesSet {
            get {
                return this.installStorageUpdatesOnHSXNodesFieldSpecified;
            }
            
            set {
            }
        }
        
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716813)]
        [XmlManagedMsg.ProtoMemberAttribute(1321907)]
        public string servicePackPath {
            // Returns the path text unchanged. It is not checked for existence or normalised.
            get {
                return this.servicePackPathField;
            }
            // Null or an empty path is stored and flagged as set. The value is independent of
            // installLatestServicePack.
            set {
                this.servicePackPathField = value;
                this.servicePackPathFieldSpecified = true;
            }
        }
        
        public bool isservicePackPathSet {
            get {
                return this.servicePackPathFieldSpecified;
            }
            
            set {
            }
        }
        
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(916261)]
        public bool installWinOSUpdates {
            // Plain read of the Windows update choice.
            get {
                return this.installWinOSUpdatesField;
            }
            // Records the choice and its flag. No other OS-update option is changed.
            set {
                this.installWinOSUpdatesField = value;
                this.installWinOSUpdatesFieldSpecified = true;
            }
        }
        
        public bool isinstallWinOSUpdatesSet {
            get {
                return this.installWinOSUpdatesFieldSpecified;
            }
            
            set {
            }
        }
        
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(8963744)]
        public bool includeDiags {
            // Returns the stored diagnostics choice. removeIntersectingDiagField is separate
            // storage.
            get {
                return this.includeDiagsField;
            }
            // Raises isincludeDiagsSet only.
            set {
                this.includeDiagsField = value;
                this.includeDiagsFieldSpecified = true;
            }
        }
        
        public bool isincludeDiagsSet {
            get {
                return this.includeDiagsFieldSpecified;
            }
            
            set {
            }
        }
        
        [XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_ALL_WINDOWS")]
        [XmlManagedMsg.TextAttribute(text="Disable Windows Firewall")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717108)]
        [XmlManagedMsg.ProtoMemberAttribute(4679660)]
        public bool disableOSFirewall {
            // Returns the stored firewall choice. firewallInstallField and
            // showFirewallConfigDialogs are not consulted.
            get {
                return this.disableOSFirewallField;
            }
            // Stores the value and raises the flag without touching the other firewall options.
            set {
                this.disableOSFirewallField = value;
                this.disableOSFirewallFieldSpecified = true;
            }
        }
        
        public bool isdisableOSFirewallSet {
            get {
                return this.disableOSFirewallFieldSpecified;
            }
            
            set {
            }
        }
        
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716802)]
        [XmlManagedMsg.ProtoMemberAttribute(3601176)]
        public bool decoupledInstall {
            // Direct read of decoupledInstallField.
            get {
                return this.decoupledInstallField;
            }
            // Writes the value and raises isdecoupledInstallSet.
            set {
                this.decoupledInstallField = value;
                this.decoupledInstallFieldSpecified = true;
            }
        }
        
        public bool isdecoupledInstallSet {
            get {
                return this.decoupledInstallFieldSpecified;
            }
            
            set {
            }
        }
        
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717146)]
        [XmlManagedMsg.ProtoMemberAttribute(14555888)]
        public bool RepairMode {
            // Because XmlAttributeAttribute takes the member name and XML names are
            // case-sensitive, this option serializes as "RepairMode" with a capital R, unlike its
            // lower-case neighbours.
            get {
                return this.RepairModeField;
            }
            // Records the repair choice and raises its flag. upgradeModeField is separate storage.
            set {
                this.RepairModeField = value;
                this.RepairModeFieldSpecified = true;
            }
        }
        
        public bool isRepairModeSet {
            get {
                return this.RepairModeFieldSpecified;
            }
            
            set {
            }
        }
        
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717233)]
        [XmlManagedMsg.ProtoMemberAttribute(9132580)]
        public ConsoleType launchConsole {
            // Returns the stored launchConsole value as is.
            get {
                return this.launchConsoleField;
            }
            // Stores the value and flags it. sWebConsoleURL is left unchanged.
            set {
                this.launchConsoleField = value;
                this.launchConsoleFieldSpecified = true;
            }
        }
        
        public bool islaunchConsoleSet {
            get {
                return this.launchConsoleFieldSpecified;
            }
            
            set {
            }
        }
        
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(6889817)]
        public string sWebConsoleURL {
            // Returns the stored text. It is not parsed as a URI, so malformed text passes through
            // unchanged.
            get {
                return this.sWebConsoleURLField;
            }
            // Any string, including null or "", is stored and flagged as set.
            set {
                this.sWebConsoleURLField = value;
                this.sWebConsoleURLFieldSpecified = true;
            }
        }
        
        public bool issWebConsoleURLSet {
            get {
                return this.sWebConsoleURLFieldSpecified;
            }
            
            set {
            }
        }
        
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(580153)]
        public string versionStr {
            // The version is kept as plain text. No parsing or comparison is done in these
            // accessors.
            get {
                return this.versionStrField;
            }
            // Stores the text verbatim and raises isversionStrSet.
            set {
                this.versionStrField = value;
                this.versionStrFieldSpecified = true;
            }
        }
        
        public bool isversionStrSet {
            get {
                return this.versionStrFieldSpecified;
            }
            
            set {
            }
        }
        
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717232)]
        [XmlManagedMsg.ProtoMemberAttribute(1433248)]
        public string dbDumpFolder {
            // Returns the folder text. The folder is not checked for existence here.
            get {
                return this.dbDumpFolderField;
            }
            // Null or empty text is accepted and still counts as set.
            set {
                this.dbDumpFolderField = value;
                this.dbDumpFolderFieldSpecified = true;
            }
        }
        
        public bool isdbDumpFolderSet {
            get {
                return this.dbDumpFolderFieldSpecified;
            }
            
            set {
            }
        }
        
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716822)]
        [XmlManagedMsg.ProtoMemberAttribute(4295671)]
        public bool deletePackagesAfterInstall {
            // Plain read. The DefaultValueAttribute false is metadata only.
            get {
                return this.deletePackagesAfterInstallField;
            }
            // Explicit false raises the flag like any other value.
            set {
                this.deletePackagesAfterInstallField = value;
                this.deletePackagesAfterInstallFieldSpecified = true;
            }
        }
        
        public bool isdeletePackagesAfterInstallSet {
            get {
                return this.deletePackagesAfterInstallFieldSpecified;
            }
            
            set {
            }
        }
        
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717226)]
        [XmlManagedMsg.ProtoMemberAttribute(10614295)]
        public CommonMsg.UserPassword DomainAdminUserAccount {
            // Returns the stored account object itself. Serialized as a child element because
            // XmlElementAttribute is applied instead of XmlAttributeAttribute.
            get {
                return this.DomainAdminUserAccountField;
            }
            // Assigning null still raises isDomainAdminUserAccountSet, so "set" does not guarantee
            // that an account is present.
            set {
                this.DomainAdminUserAccountField = value;
                this.DomainAdminUserAccountFieldSpecified = true;
            }
        }
        
        public bool isDomainAdminUserAccountSet {
            get {
                return this.DomainAdminUserAccountFieldSpecified;
            }
            
            set {
            }
        }
        
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(6177641)]
        public bool installOSUpdatesOnHyperScaleNodes {
            // Reads only the multi-node choice. installOSUpdatesOnHSSingleNodeField is separate
            // storage.
            get {
                return this.installOSUpdatesOnHyperScaleNodesField;
            }
            // Raises this flag alone. The single-node and client OS-update fields are unchanged.
            set {
                this.installOSUpdatesOnHyperScaleNodesField = value;
                this.installOSUpdatesOnHyperScaleNodesFieldSpecified = true;
            }
        }
        
        public bool isinstallOSUpdatesOnHyperScaleNodesSet {
            get {
                return this.installOSUpdatesOnHyperScaleNodesFieldSpecified;
            }
            
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="patch standby CS in failover environment")]
        [XmlManagedMsg.UIAttribute(hide=XmlManagedMsg.HideType.Yes)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717240)]
        [XmlManagedMsg.ProtoMemberAttribute(5051509)]
        public bool patchStandbyCS {
            // The getter ignores the DefaultValueAttribute false and returns patchStandbyCSField.
            get {
                return this.patchStandbyCSField;
            }
            // Records the choice and its flag in one step.
            set {
                this.patchStandbyCSField = value;
                this.patchStandbyCSFieldSpecified = true;
            }
        }
        
        public bool ispatchStandbyCSSet {
            get {
                return this.patchStandbyCSFieldSpecified;
            }
            
            set {
            }
        }
        
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(15922507)]
        public int enableFileTypePermissions {
            // Returns the stored int as is. No bit or range interpretation is done here.
            get {
                return this.enableFileTypePermissionsField;
            }
            // Any int, including 0 or a negative value, is stored and marked as set.
            set {
                this.enableFileTypePermissionsField = value;
                this.enableFileTypePermissionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once enableFileTypePermissions has been assigned, even if it was assigned 0.
        /// </summary>
        public bool isenableFileTypePermissionsSet {
            get {
                return this.enableFileTypePermissionsFieldSpecified;
            }
            
            // Writes are discarded, so this flag cannot be lowered once raised.
            set {
            }
        }
    }
}
