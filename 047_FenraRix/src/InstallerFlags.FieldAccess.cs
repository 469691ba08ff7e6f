/*
 * Maps the numeric field ids of the InstallerFlags message to its members, so generic code can
 * read and write fields without knowing their names. getFieldValue and setFieldValue first pick a
 * bucket from the id's last decimal digit, then compare the full id. Any id they do not handle is
 * passed to the ProcessingInfoBase implementation. A read also reports whether the field was
 * marked as specified, so a caller can tell an explicit value from an untouched one. The is...Set
 * properties show the same flags as read-only views, and the map and repeated-element hooks add
 * nothing beyond a base call or a null result.
 */
namespace FenraRix {

using ProtoContractAttribute = XmlManagedMsg.ProtoContractAttribute;
using ProtoClassAttribute = XmlManagedMsg.ProtoClassAttribute;
using ProtoMemberAttribute = XmlManagedMsg.ProtoMemberAttribute;
using DefaultValueAttribute = XmlManagedMsg.DefaultValueAttribute;
using SuppressAttribute = XmlManagedMsg.SuppressAttribute;
///<summary>   InstallerFlags Message Definition</summary>
/// <param name="protoClassId">: 135661567L</param>
public partial class InstallerFlags : ProcessingInfoBase {

   /// <summary>
   /// Read-only view of the specified flag for the disruptive-mode storage update member;
   /// getFieldValue returns this same flag for id 2573144.
   /// </summary>
   public bool isinstallStorageUpdatesOnHSXNodesInDisruptiveModeSet
   {
      get { return this.installStorageUpdatesOnHSXNodesInDisruptiveModeFieldSpecified; }
      // Assignments are accepted and discarded, so writing true here leaves the flag unchanged.
      set {}
   }

   /// <summary>   
   /// Possible values:
   /// False
   /// True
   /// </summary>
   ///<param name="name">: VMImageDeployment</param>
   ///<param name="xmlTag">: VMImageDeployment</param>
   /// <param name="protoMemberId">: 11965129L</param>
   [System.Xml.Serialization.XmlAttributeAttribute()]
   [ProtoMember(11965129L)]
   [DefaultValue(defaultValue=false)]
   [Suppress]
   public bool VMImageDeployment
   {
      // Returns the backing field even when the specified flag is false, so an unset member reads
      // as whatever the field holds; check isVMImageDeploymentSet to tell the two cases apart.
      get{ return this.VMImageDeploymentField; }
      // Any assignment, including false, marks the member as specified. After that, getFieldValue
      // returns true for id 11965129, and setFieldValue writes through this setter too.
      set { this.VMImageDeploymentField = value; this.VMImageDeploymentFieldSpecified=true; }
   }

   /// <summary>
   /// Reports the flag that the VMImageDeployment setter turns on; nothing shown here turns it back
   /// off.
   /// </summary>
   public bool isVMImageDeploymentSet
   {
      get { return this.VMImageDeploymentFieldSpecified; }
      // Discards assignments like the other is...Set property, so this property cannot be used to
      // clear or force the flag.
      set {}
   }

   ///<summary>
   ///         Returns class definition
   ///</summary>
   public override XmlManagedMsg.Cdef getClassDef() {
      // The name, namespace and id 135661567 match the protoClassId in the class summary; a new
      // Cdef is built on every call.
      return new XmlManagedMsg.Cdef("InstallerFlags", "FenraRix", 135661567);
   }

   ///<summary>
   ///         Returns value of specified field
   ///</summary>
   public override bool getFieldValue( int fieldId, ref object fieldValue ) {
   // fieldId%10 picks a bucket from the last decimal digit. For example, 4679660 % 10 = 0 lands in
   // case 0, where it equals the first id tested and yields disableOSFirewall. Within a bucket
   // each id is compared exactly, so the order of checks only changes how many comparisons run. A
   // negative id gives a negative remainder in C#, matches no case and goes straight to the base
   // class.
   switch( fieldId%10 ) {
      // Every id in this bucket ends in 0. A field added to this method must go under the case for
      // its last digit, or lookups for it will never reach its branch.
      case 0 :
         if( fieldId == 4679660 ){
            // fieldValue receives the member even when its flag is false; the return value, not
            // fieldValue, tells the caller whether the field was set.
            fieldValue = this.disableOSFirewall;
            return this.disableOSFirewallFieldSpecified;
         }
         if( fieldId == 9132580 ){
            fieldValue = this.launchConsole;
            return this.launchConsoleFieldSpecified;
         }
         if( fieldId == 5553310 ){
            fieldValue = this.stopOracleServices;
            return this.stopOracleServicesFieldSpecified;
         }
         if( fieldId == 4602910 ){
            fieldValue = this.autoRebootPassiveNodes;
            return this.autoRebootPassiveNodesFieldSpecified;
         }
         if( fieldId == 5199790 ){
            fieldValue = this.launchRegisterMe;
            return this.launchRegisterMeFieldSpecified;
         }
         if( fieldId == 8124170 ){
            fieldValue = this.runDBMaintenance;
            return this.runDBMaintenanceFieldSpecified;
         }
         if( fieldId == 1578210 ){
            fieldValue = this.selectedRoles;
            return this.selectedRolesFieldSpecified;
         }
         if( fieldId == 668400 ){
            fieldValue = this.HPKNumberToBeInstalled;
            return this.HPKNumberToBeInstalledFieldSpecified;
         }
         // An id ending in 0 that matches none of the ids above, such as 10, leaves the switch and
         // goes to the base class rather than failing here.
         break;
      case 1 :
         if( fieldId == 7400831 ){
            // A null list is replaced by a fresh empty list that is not stored back. The caller
            // gets a non-null collection, but adding to it leaves the message unchanged, and the
            // false return marks the field as unset whatever its flag holds.
            if(this.preferredOwnersInACluster == null) {
               fieldValue = new System.Collections.Generic.List<string>();
               return false;
            }
            fieldValue = this.preferredOwnersInACluster;
            return this.preferredOwnersInAClusterFieldSpecified;
         }
         if( fieldId == 6907381 ){
            fieldValue = this.registerExplorerPlugIn;
            return this.registerExplorerPlugInFieldSpecified;
         }
         if( fieldId == 753451 ){
            fieldValue = this.install32Base;
            return this.install32BaseFieldSpecified;
         }
         if( fieldId == 916261 ){
            fieldValue = this.installWinOSUpdates;
            return this.installWinOSUpdatesFieldSpecified;
         }
         if( fieldId == 4295671 ){
            fieldValue = this.deletePackagesAfterInstall;
            return this.deletePackagesAfterInstallFieldSpecified;
         }
         if( fieldId == 6177641 ){
            fieldValue = this.installOSUpdatesOnHyperScaleNodes;
            return this.installOSUpdatesOnHyperScaleNodesFieldSpecified;
         }
         if( fieldId == 15539281 ){
            // String members get no placeholder: a null string comes back as null together with
            // its flag, unlike the list and sub-message members.
            fieldValue = this.unixTempDirectory;
            return this.unixTempDirectoryFieldSpecified;
         }
         if( fieldId == 12846101 ){
            fieldValue = this.matadorInstall;
            return this.matadorInstallFieldSpecified;
         }
         if( fieldId == 11141851 ){
            fieldValue = this.startCVDOnly;
            return this.startCVDOnlyFieldSpecified;
         }
         if( fieldId == 7510021 ){
            fieldValue = this.overrideClientInfo;
            return this.overrideClientInfoFieldSpecified;
         }
         break;
      // Ids ending in 2. Here 11834092 yields preferredIPFamily as a boxed int rather than a bool,
      // so the runtime type of fieldValue depends on the id.
      case 2 :
         if( fieldId == 8343922 ){
            fieldValue = this.autoRegister;
            return this.autoRegisterFieldSpecified;
         }
         if( fieldId == 13271902 ){
            fieldValue = this.activateUser;
            return this.activateUserFieldSpecified;
         }
         if( fieldId == 12030382 ){
            fieldValue = this.PQCEnabledOnCS;
            return this.PQCEnabledOnCSFieldSpecified;
         }
         if( fieldId == 15058552 ){
            fieldValue = this.overrideUnixGroupAndPermissions;
            return this.overrideUnixGroupAndPermissionsFieldSpecified;
         }
         if( fieldId == 13803752 ){
            fieldValue = this.loadWAToKernel;
            return this.loadWAToKernelFieldSpecified;
         }
         if( fieldId == 2243552 ){
            fieldValue = this.ImageInstall;
            return this.ImageInstallFieldSpecified;
         }
         if( fieldId == 11834092 ){
            fieldValue = this.preferredIPFamily;
            return this.preferredIPFamilyFieldSpecified;
         }
         if( fieldId == 7296432 ){
            fieldValue = this.skipFileCopy;
            return this.skipFileCopyFieldSpecified;
         }
         if( fieldId == 13774392 ){
            fieldValue = this.LooseUpdatesOnly;
            return this.LooseUpdatesOnlyFieldSpecified;
         }
         if( fieldId == 951152 ){
            fieldValue = this.forceIPV4;
            return this.forceIPV4FieldSpecified;
         }
         if( fieldId == 1501672 ){
            fieldValue = this.installOSUpdatesOnFRELClient;
            return this.installOSUpdatesOnFRELClientFieldSpecified;
         }
         break;
      case 3 :
         if( fieldId == 982403 ){
            fieldValue = this.launchRolesManager;
            return this.launchRolesManagerFieldSpecified;
         }
         if( fieldId == 580153 ){
            fieldValue = this.versionStr;
            return this.versionStrFieldSpecified;
         }
         if( fieldId == 14720863 ){
            fieldValue = this.allowNewerCommserve;
            return this.allowNewerCommserveFieldSpecified;
         }
         if( fieldId == 958413 ){
            fieldValue = this.rootUser;
            return this.rootUserFieldSpecified;
         }
         if( fieldId == 2422243 ){
            fieldValue = this.eventLogDir;
            return this.eventLogDirFieldSpecified;
         }
         if( fieldId == 3315543 ){
            fieldValue = this.ignoreJobsRunning;
            return this.ignoreJobsRunningFieldSpecified;
         }
         if( fieldId == 3088073 ){
            fieldValue = this.createVMClientFlags;
            return this.createVMClientFlagsFieldSpecified;
         }
         if( fieldId == 7612703 ){
            fieldValue = this.installOSUpdatesOnHSSingleNode;
            return this.installOSUpdatesOnHSSingleNodeFieldSpecified;
         }
         break;
      case 4 :
         if( fieldId == 8252924 ){
            fieldValue = this.vmFullyQualifiedHostName;
            return this.vmFullyQualifiedHostNameFieldSpecified;
         }
         if( fieldId == 8768524 ){
            fieldValue = this.installLatestServicePack;
            return this.installLatestServicePackFieldSpecified;
         }
         if( fieldId == 8647564 ){
            fieldValue = this.seedJob;
            return this.seedJobFieldSpecified;
         }
         if( fieldId == 8963744 ){
            fieldValue = this.includeDiags;
            return this.includeDiagsFieldSpecified;
         }
         if( fieldId == 15841554 ){
            fieldValue = this.addToFirewallExclusion;
            return this.addToFirewallExclusionFieldSpecified;
         }
         if( fieldId == 348784 ){
            fieldValue = this.forceReboot;
            return this.forceRebootFieldSpecified;
         }
         if( fieldId == 2573144 ){
            fieldValue = this.installStorageUpdatesOnHSXNodesInDisruptiveMode;
            return this.installStorageUpdatesOnHSXNodesInDisruptiveModeFieldSpecified;
         }
         break;
      // This bucket mixes bool, int, enum, string and sub-message members, so callers must check
      // or know the type before unboxing the result.
      case 5 :
         if( fieldId == 9799195 ){
            fieldValue = this.unixGroupAccess;
            return this.unixGroupAccessFieldSpecified;
         }
         if( fieldId == 1425925 ){
            fieldValue = this.allowMultipleInstances;
            return this.allowMultipleInstancesFieldSpecified;
         }
         if( fieldId == 12187305 ){
            fieldValue = this.osReboot;
            return this.osRebootFieldSpecified;
         }
         if( fieldId == 4334035 ){
            // numberOfStreams is handed out as stored; no range is enforced in this method, so
            // zero or negative values pass through.
            fieldValue = this.numberOfStreams;
            return this.numberOfStreamsFieldSpecified;
         }
         if( fieldId == 4645335 ){
            fieldValue = this.skipConfigureLaptopBackupMonitor;
            return this.skipConfigureLaptopBackupMonitorFieldSpecified;
         }
         if( fieldId == 13193435 ){
            fieldValue = this.registrationAuthType;
            return this.registrationAuthTypeFieldSpecified;
         }
         if( fieldId == 7127245 ){
            fieldValue = this.installStorageUpdatesOnHSXNodes;
            return this.installStorageUpdatesOnHSXNodesFieldSpecified;
         }
         if( fieldId == 10614295 ){
            // Same pattern as the list above: a null credential object yields a new empty
            // UserPassword and false, whatever DomainAdminUserAccountFieldSpecified holds.
            if(this.DomainAdminUserAccount == null) {
               fieldValue = new CommonMsg.UserPassword();
               return false;
            }
            fieldValue = this.DomainAdminUserAccount;
            return this.DomainAdminUserAccountFieldSpecified;
         }
         if( fieldId == 2974305 ){
            fieldValue = this.installResultLogLocation;
            return this.installResultLogLocationFieldSpecified;
         }
         if( fieldId == 711135 ){
            fieldValue = this.upgradeMode;
            return this.upgradeModeFieldSpecified;
         }
         if( fieldId == 10917445 ){
            fieldValue = this.skipConfigureProcessManager;
            return this.skipConfigureProcessManagerFieldSpecified;
         }
         if( fieldId == 6120355 ){
            fieldValue = this.activateAllUserProfiles;
            return this.activateAllUserProfilesFieldSpecified;
         }
         break;
      case 6 :
         if( fieldId == 4608726 ){
            fieldValue = this.autoInstallPassiveNodes;
            return this.autoInstallPassiveNodesFieldSpecified;
         }
         if( fieldId == 2049676 ){
            fieldValue = this.autoPowerOnVM;
            return this.autoPowerOnVMFieldSpecified;
         }
         if( fieldId == 5799746 ){
            fieldValue = this.useExsitingCSdump;
            return this.useExsitingCSdumpFieldSpecified;
         }
         if( fieldId == 3601176 ){
            fieldValue = this.decoupledInstall;
            return this.decoupledInstallFieldSpecified;
         }
         if( fieldId == 15324246 ){
            fieldValue = this.clientAuthMode;
            return this.clientAuthModeFieldSpecified;
         }
         if( fieldId == 4601866 ){
            fieldValue = this.install64Base;
            return this.install64BaseFieldSpecified;
         }
         if( fieldId == 13256196 ){
            fieldValue = this.cleanupExistingInstance;
            return this.cleanupExistingInstanceFieldSpecified;
         }
         if( fieldId == 4355346 ){
            fieldValue = this.removeIntersectingDiag;
            return this.removeIntersectingDiagFieldSpecified;
         }
         if( fieldId == 11104116 ){
            fieldValue = this.singleInterfaceBinding;
            return this.singleInterfaceBindingFieldSpecified;
         }
         if( fieldId == 13787056 ){
            fieldValue = this.skipClientsOfCS;
            return this.skipClientsOfCSFieldSpecified;
         }
         if( fieldId == 3910356 ){
            fieldValue = this.hideApps;
            return this.hideAppsFieldSpecified;
         }
         if( fieldId == 16689036 ){
            fieldValue = this.sapHomeDirectory;
            return this.sapHomeDirectoryFieldSpecified;
         }
         if( fieldId == 11327326 ){
            fieldValue = this.doNotPatchDB;
            return this.doNotPatchDBFieldSpecified;
         }
         if( fieldId == 13895596 ){
            fieldValue = this.containerClient;
            return this.containerClientFieldSpecified;
         }
         break;
      case 7 :
         if( fieldId == 12305207 ){
            fieldValue = this.skipConfigureMigrationAssistant;
            return this.skipConfigureMigrationAssistantFieldSpecified;
         }
         if( fieldId == 2781757 ){
            fieldValue = this.useNewOS;
            return this.useNewOSFieldSpecified;
         }
         if( fieldId == 767767 ){
            fieldValue = this.installSQLUpdates;
            return this.installSQLUpdatesFieldSpecified;
         }
         if( fieldId == 1321907 ){
            fieldValue = this.servicePackPath;
            return this.servicePackPathFieldSpecified;
         }
         if( fieldId == 6889817 ){
            fieldValue = this.sWebConsoleURL;
            return this.sWebConsoleURLFieldSpecified;
         }
         if( fieldId == 15922507 ){
            fieldValue = this.enableFileTypePermissions;
            return this.enableFileTypePermissionsFieldSpecified;
         }
         if( fieldId == 9547647 ){
            fieldValue = this.noStartSvc;
            return this.noStartSvcFieldSpecified;
         }
         if( fieldId == 15746057 ){
            fieldValue = this.checkUserCredentials;
            return this.checkUserCredentialsFieldSpecified;
         }
         break;
      case 8 :
         if( fieldId == 6351468 ){
            fieldValue = this.showFirewallConfigDialogs;
            return this.showFirewallConfigDialogsFieldSpecified;
         }
         if( fieldId == 5658458 ){
            fieldValue = this.currentOwnerOfTheCluster;
            return this.currentOwnerOfTheClusterFieldSpecified;
         }
         if( fieldId == 1052168 ){
            fieldValue = this.restoreOnlyAgents;
            return this.restoreOnlyAgentsFieldSpecified;
         }
         if( fieldId == 14555888 ){
            fieldValue = this.RepairMode;
            return this.RepairModeFieldSpecified;
         }
         if( fieldId == 1433248 ){
            fieldValue = this.dbDumpFolder;
            return this.dbDumpFolderFieldSpecified;
         }
         if( fieldId == 8727878 ){
            fieldValue = this.useExistingDump;
            return this.useExistingDumpFieldSpecified;
         }
         if( fieldId == 2661868 ){
            fieldValue = this.unixOtherAccess;
            return this.unixOtherAccessFieldSpecified;
         }
         if( fieldId == 14330908 ){
            fieldValue = this.advancedOptions;
            return this.advancedOptionsFieldSpecified;
         }
         if( fieldId == 3006078 ){
            fieldValue = this.runServiceAsRoot;
            return this.runServiceAsRootFieldSpecified;
         }
         break;
      // Holds both sub-message members that get placeholders (firewallInstall and sqlInstall),
      // plus VMImageDeployment, whose id 11965129 ends in 9.
      case 9 :
         if( fieldId == 5890519 ){
            fieldValue = this.unixGroup;
            return this.unixGroupFieldSpecified;
         }
         if( fieldId == 807059 ){
            fieldValue = this.killBrowserProcesses;
            return this.killBrowserProcessesFieldSpecified;
         }
         if( fieldId == 5051509 ){
            fieldValue = this.patchStandbyCS;
            return this.patchStandbyCSFieldSpecified;
         }
         if( fieldId == 8854969 ){
            fieldValue = this.registerActiveCS;
            return this.registerActiveCSFieldSpecified;
         }
         if( fieldId == 12230779 ){
            // A missing firewall sub-message is reported as a new FirewallInstall with false, so
            // callers can read into it without a null check; the new object is not attached to
            // this message.
            if(this.firewallInstall == null) {
               fieldValue = new FirewallInstall();
               return false;
            }
            fieldValue = this.firewallInstall;
            return this.firewallInstallFieldSpecified;
         }
         if( fieldId == 1731649 ){
            fieldValue = this.restartExplorerPlugin;
            return this.restartExplorerPluginFieldSpecified;
         }
         if( fieldId == 347619 ){
            fieldValue = this.dataDirectory;
            return this.dataDirectoryFieldSpecified;
         }
         if( fieldId == 1604589 ){
            // Same placeholder rule as firewallInstall, here with a new MSSQLInstall that is not
            // stored on the message.
            if(this.sqlInstall == null) {
               fieldValue = new MSSQLInstall();
               return false;
            }
            fieldValue = this.sqlInstall;
            return this.sqlInstallFieldSpecified;
         }
         if( fieldId == 11965129 ){
            // Reads through the property rather than the backing field; the getter shown above
            // returns VMImageDeploymentField, so the value is the same. The id equals the
            // ProtoMember id on that property.
            fieldValue = this.VMImageDeployment;
            return this.VMImageDeploymentFieldSpecified;
         }
         break;
      }
      // Reached for ids whose last digit selects no branch that matches, and for ids below zero.
      // ProcessingInfoBase then decides both the value and the return flag.
      return base.getFieldValue(fieldId, ref fieldValue);
   }

   ///<summary>
   ///          Sets value to specified field
   ///</summary>
   public override void setFieldValue(int fieldId, object fieldValue) {
   // Uses the same last-digit buckets and ids as getFieldValue, so the two switches must stay in
   // step. An id present in only one of them can be read but not written, or the reverse, and the
   // missing side falls through to the base class.
   switch( fieldId%10 ) {
      case 0 :
         if( fieldId == 4679660 ){
            // These casts unbox, so fieldValue must hold exactly the member's type, here a boxed
            // bool. A null throws NullReferenceException and a boxed value of another type throws
            // InvalidCastException, in both cases before anything is assigned.
            this.disableOSFirewall = (bool)fieldValue;
            return;
         }
         if( fieldId == 9132580 ){
            // The object is cast to ConsoleType, so callers pass the enum value itself; a name
            // string would throw InvalidCastException.
            this.launchConsole = (ConsoleType)fieldValue;
            return;
         }
         if( fieldId == 5553310 ){
            this.stopOracleServices = (bool)fieldValue;
            return;
         }
         if( fieldId == 4602910 ){
            this.autoRebootPassiveNodes = (bool)fieldValue;
            return;
         }
         if( fieldId == 5199790 ){
            this.launchRegisterMe = (bool)fieldValue;
            return;
         }
         if( fieldId == 8124170 ){
            this.runDBMaintenance = (bool)fieldValue;
            return;
         }
         if( fieldId == 1578210 ){
            this.selectedRoles = (string)fieldValue;
            return;
         }
         if( fieldId == 668400 ){
            // Unboxing to int needs a boxed int. For example, a boxed long 5 or a boxed short 5
            // throws InvalidCastException even though the number fits.
            this.HPKNumberToBeInstalled = (int)fieldValue;
            return;
         }
         break;
      case 1 :
         if( fieldId == 7400831 ){
            // This reference cast accepts null and stores it; a later getFieldValue for 7400831
            // then returns an empty list and false.
            this.preferredOwnersInACluster = (System.Collections.Generic.List<string>)fieldValue;
            return;
         }
         if( fieldId == 6907381 ){
            this.registerExplorerPlugIn = (bool)fieldValue;
            return;
         }
         if( fieldId == 753451 ){
            this.install32Base = (bool)fieldValue;
            return;
         }
         if( fieldId == 916261 ){
            this.installWinOSUpdates = (bool)fieldValue;
            return;
         }
         if( fieldId == 4295671 ){
            this.deletePackagesAfterInstall = (bool)fieldValue;
            return;
         }
         if( fieldId == 6177641 ){
            this.installOSUpdatesOnHyperScaleNodes = (bool)fieldValue;
            return;
         }
         if( fieldId == 15539281 ){
            // Reference casts like this one accept null, so a string member can be cleared through
            // this method while bool and int members cannot.
            this.unixTempDirectory = (string)fieldValue;
            return;
         }
         if( fieldId == 12846101 ){
            this.matadorInstall = (bool)fieldValue;
            return;
         }
         if( fieldId == 11141851 ){
            this.startCVDOnly = (bool)fieldValue;
            return;
         }
         if( fieldId == 7510021 ){
            this.overrideClientInfo = (bool)fieldValue;
            return;
         }
         break;
      case 2 :
         if( fieldId == 8343922 ){
            this.autoRegister = (bool)fieldValue;
            return;
         }
         if( fieldId == 13271902 ){
            this.activateUser = (bool)fieldValue;
            return;
         }
         if( fieldId == 12030382 ){
            this.PQCEnabledOnCS = (bool)fieldValue;
            return;
         }
         if( fieldId == 15058552 ){
            this.overrideUnixGroupAndPermissions = (bool)fieldValue;
            return;
         }
         if( fieldId == 13803752 ){
            this.loadWAToKernel = (bool)fieldValue;
            return;
         }
         if( fieldId == 2243552 ){
            this.ImageInstall = (bool)fieldValue;
            return;
         }
         if( fieldId == 11834092 ){
            this.preferredIPFamily = (int)fieldValue;
            return;
         }
         if( fieldId == 7296432 ){
            this.skipFileCopy = (bool)fieldValue;
            return;
         }
         if( fieldId == 13774392 ){
            this.LooseUpdatesOnly = (bool)fieldValue;
            return;
         }
         if( fieldId == 951152 ){
            this.forceIPV4 = (bool)fieldValue;
            return;
         }
         if( fieldId == 1501672 ){
            this.installOSUpdatesOnFRELClient = (bool)fieldValue;
            return;
         }
         break;
      case 3 :
         if( fieldId == 982403 ){
            this.launchRolesManager = (bool)fieldValue;
            return;
         }
         if( fieldId == 580153 ){
            this.versionStr = (string)fieldValue;
            return;
         }
         if( fieldId == 14720863 ){
            this.allowNewerCommserve = (bool)fieldValue;
            return;
         }
         if( fieldId == 958413 ){
            this.rootUser = (bool)fieldValue;
            return;
         }
         if( fieldId == 2422243 ){
            this.eventLogDir = (string)fieldValue;
            return;
         }
         if( fieldId == 3315543 ){
            this.ignoreJobsRunning = (bool)fieldValue;
            return;
         }
         if( fieldId == 3088073 ){
            this.createVMClientFlags = (int)fieldValue;
            return;
         }
         if( fieldId == 7612703 ){
            this.installOSUpdatesOnHSSingleNode = (bool)fieldValue;
            return;
         }
         break;
      case 4 :
         if( fieldId == 8252924 ){
            this.vmFullyQualifiedHostName = (string)fieldValue;
            return;
         }
         if( fieldId == 8768524 ){
            this.installLatestServicePack = (bool)fieldValue;
            return;
         }
         if( fieldId == 8647564 ){
            this.seedJob = (bool)fieldValue;
            return;
         }
         if( fieldId == 8963744 ){
            this.includeDiags = (bool)fieldValue;
            return;
         }
         if( fieldId == 15841554 ){
            this.addToFirewallExclusion = (bool)fieldValue;
            return;
         }
         if( fieldId == 348784 ){
            this.forceReboot = (bool)fieldValue;
            return;
         }
         if( fieldId == 2573144 ){
            this.installStorageUpdatesOnHSXNodesInDisruptiveMode = (bool)fieldValue;
            return;
         }
         break;
      case 5 :
         if( fieldId == 9799195 ){
            this.unixGroupAccess = (int)fieldValue;
            return;
         }
         if( fieldId == 1425925 ){
            this.allowMultipleInstances = (bool)fieldValue;
            return;
         }
         if( fieldId == 12187305 ){
            this.osReboot = (bool)fieldValue;
            return;
         }
         if( fieldId == 4334035 ){
            this.numberOfStreams = (int)fieldValue;
            return;
         }
         if( fieldId == 4645335 ){
            this.skipConfigureLaptopBackupMonitor = (bool)fieldValue;
            return;
         }
         if( fieldId == 13193435 ){
            this.registrationAuthType = (RegistrationAuthType)fieldValue;
            return;
         }
         if( fieldId == 7127245 ){
            this.installStorageUpdatesOnHSXNodes = (bool)fieldValue;
            return;
         }
         if( fieldId == 10614295 ){
            this.DomainAdminUserAccount = (CommonMsg.UserPassword)fieldValue;
            return;
         }
         if( fieldId == 2974305 ){
            this.installResultLogLocation = (string)fieldValue;
            return;
         }
         if( fieldId == 711135 ){
            this.upgradeMode = (bool)fieldValue;
            return;
         }
         if( fieldId == 10917445 ){
            this.skipConfigureProcessManager = (bool)fieldValue;
            return;
         }
         if( fieldId == 6120355 ){
            this.activateAllUserProfiles = (bool)fieldValue;
            return;
         }
         break;
      case 6 :
         if( fieldId == 4608726 ){
            this.autoInstallPassiveNodes = (bool)fieldValue;
            return;
         }
         if( fieldId == 2049676 ){
            this.autoPowerOnVM = (bool)fieldValue;
            return;
         }
         if( fieldId == 5799746 ){
            this.useExsitingCSdump = (bool)fieldValue;
            return;
         }
         if( fieldId == 3601176 ){
            this.decoupledInstall = (bool)fieldValue;
            return;
         }
         if( fieldId == 15324246 ){
            // clientAuthMode is written as a plain int, unlike registrationAuthType in the
            // ending-5 bucket, which is cast to its enum type; the boxed value must therefore be
            // an int.
            this.clientAuthMode = (int)fieldValue;
            return;
         }
         if( fieldId == 4601866 ){
            this.install64Base = (bool)fieldValue;
            return;
         }
         if( fieldId == 13256196 ){
            this.cleanupExistingInstance = (bool)fieldValue;
            return;
         }
         if( fieldId == 4355346 ){
            this.removeIntersectingDiag = (bool)fieldValue;
            return;
         }
         if( fieldId == 11104116 ){
            this.singleInterfaceBinding = (bool)fieldValue;
            return;
         }
         if( fieldId == 13787056 ){
            this.skipClientsOfCS = (bool)fieldValue;
            return;
         }
         if( fieldId == 3910356 ){
            this.hideApps = (bool)fieldValue;
            return;
         }
         if( fieldId == 16689036 ){
            this.sapHomeDirectory = (string)fieldValue;
            return;
         }
         if( fieldId == 11327326 ){
            this.doNotPatchDB = (bool)fieldValue;
            return;
         }
         if( fieldId == 13895596 ){
            this.containerClient = (bool)fieldValue;
            return;
         }
         break;
      case 7 :
         if( fieldId == 12305207 ){
            this.skipConfigureMigrationAssistant = (bool)fieldValue;
            return;
         }
         if( fieldId == 2781757 ){
            this.useNewOS = (bool)fieldValue;
            return;
         }
         if( fieldId == 767767 ){
            this.installSQLUpdates = (bool)fieldValue;
            return;
         }
         if( fieldId == 1321907 ){
            this.servicePackPath = (string)fieldValue;
            return;
         }
         if( fieldId == 6889817 ){
            this.sWebConsoleURL = (string)fieldValue;
            return;
         }
         if( fieldId == 15922507 ){
            this.enableFileTypePermissions = (int)fieldValue;
            return;
         }
         if( fieldId == 9547647 ){
            this.noStartSvc = (bool)fieldValue;
            return;
         }
         if( fieldId == 15746057 ){
            this.checkUserCredentials = (bool)fieldValue;
            return;
         }
         break;
      case 8 :
         if( fieldId == 6351468 ){
            this.showFirewallConfigDialogs = (bool)fieldValue;
            return;
         }
         if( fieldId == 5658458 ){
            this.currentOwnerOfTheCluster = (string)fieldValue;
            return;
         }
         if( fieldId == 1052168 ){
            this.restoreOnlyAgents = (bool)fieldValue;
            return;
         }
         if( fieldId == 14555888 ){
            this.RepairMode = (bool)fieldValue;
            return;
         }
         if( fieldId == 1433248 ){
            this.dbDumpFolder = (string)fieldValue;
            return;
         }
         if( fieldId == 8727878 ){
            this.useExistingDump = (bool)fieldValue;
            return;
         }
         if( fieldId == 2661868 ){
            this.unixOtherAccess = (int)fieldValue;
            return;
         }
         if( fieldId == 14330908 ){
            this.advancedOptions = (string)fieldValue;
            return;
         }
         if( fieldId == 3006078 ){
            this.runServiceAsRoot = (bool)fieldValue;
            return;
         }
         break;
      case 9 :
         if( fieldId == 5890519 ){
            this.unixGroup = (string)fieldValue;
            return;
         }
         if( fieldId == 807059 ){
            this.killBrowserProcesses = (bool)fieldValue;
            return;
         }
         if( fieldId == 5051509 ){
            this.patchStandbyCS = (bool)fieldValue;
            return;
         }
         if( fieldId == 8854969 ){
            this.registerActiveCS = (bool)fieldValue;
            return;
         }
         if( fieldId == 12230779 ){
            // Null is accepted here, and a later read of 12230779 returns a new FirewallInstall
            // with false.
            this.firewallInstall = (FirewallInstall)fieldValue;
            return;
         }
         if( fieldId == 1731649 ){
            this.restartExplorerPlugin = (bool)fieldValue;
            return;
         }
         if( fieldId == 347619 ){
            this.dataDirectory = (string)fieldValue;
            return;
         }
         if( fieldId == 1604589 ){
            this.sqlInstall = (MSSQLInstall)fieldValue;
            return;
         }
         if( fieldId == 11965129 ){
            // Goes through the property setter shown above, so this write also sets
            // VMImageDeploymentFieldSpecified to true.
            this.VMImageDeployment = (bool)fieldValue;
            return;
         }
         break;
      }
      // Ids this class does not own are passed to the base class unchanged. An id that selects a
      // bucket but matches no branch in it also ends up here.
      base.setFieldValue(fieldId, fieldValue);
   }

   ///<param name="fieldId">: Field id as defined in .xsd file</param>
   ///<param name="fieldKeyContent">
   ///          :Map key content
   ///</param>
   ///<param name="fieldValueContent">
   ///          :Map value content. This is field name in case
   ///           of Message type
   ///</param>
   public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      // Adds no handling of its own: every map entry, for any id, is handled by the base class.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
   }

   ///<summary>
   ///          Returns class instance of property repeated elements
   ///</summary>
   ///<param name="fieldId">
   ///          :Field id as defined in .xsd file
   ///</param>
   public override object getElementInstance(int fieldId) {
      // Returns null for every id without consulting the base class, so no element object is
      // supplied for any repeated field through this class.
      return null;
   }

   ///<summary>
   ///          Returns MapKey class instance
   ///</summary>
   ///<param name="fieldId">
   ///          :Field id as defined in .xsd file
   ///</param>
   public override object getMapKeyInstance(int fieldId) {
      // Also null for every id, with no base call, even though addMapEntryInField defers map
      // entries to the base class.
      return null;
   }

   ///<summary>
   ///          Returns MapKeyValue class instance
   ///</summary>
   ///<param name="fieldId">
   ///          :Field id as defined in .xsd file
   ///</param>
   public override object getMapValueInstance(int fieldId) {
      // Null for every id, matching getMapKeyInstance, so callers receive no value object to fill
      // for any map field through this class.
      return null;
   }
}
}
