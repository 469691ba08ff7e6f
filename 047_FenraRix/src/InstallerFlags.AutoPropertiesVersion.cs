/*
 * Holds a large set of installer settings as auto-properties and describes each one to the
 * XmlManagedMsg layer through getAllFields. The class extends ProcessingInfoBase and carries
 * serialization attributes. Apart from getAllFields, it has no logic and only stores values.
 * getAllFields first takes the base class's descriptor list, then appends one descriptor for each
 * property declared here. Each descriptor pairs the property's exact name with a PrimitiveType
 * tag, a number and two flags. The scalar properties are described first, roughly in declaration
 * order, and the one list property and the three nested message properties are appended last.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace FenraRix {
	/// <summary>
	/// The number given to ProtoClass is unexplained here, so keep it unchanged. XmlRoot sets the
	/// root element name, an empty namespace and IsNullable false. Serializable lets runtime
	/// formatters serialize the object, which also depends on ProcessingInfoBase and on the nested
	/// types being serializable.
	/// </summary>
	[ProtoClass(135661567)]
	[Serializable]
	[ProtoContract()]
	[XmlRoot("NorviRo_InstallerFlags", Namespace="", IsNullable=false)]
	public class InstallerFlags : ProcessingInfoBase { 
		/// <summary>
		/// No property in this class has an initializer. A new instance therefore starts with null
		/// strings, lists and nested messages, false flags, zero integers and the zero value of
		/// each enum, until a caller or a deserializer sets them. Each property declared here must
		/// also appear in getAllFields under the same name.
		/// </summary>
		public	string	vmFullyQualifiedHostName	{ get; set; }

		public	bool	installLatestServicePack	{ get; set; }

		public	bool	showFirewallConfigDialogs	{ get; set; }

		public	string	currentOwnerOfTheCluster	{ get; set; }

		public	bool	skipConfigureMigrationAssistant	{ get; set; }

		public	bool	autoRegister	{ get; set; }

		public	bool	launchRolesManager	{ get; set; }

		public	string	unixGroup	{ get; set; }

		public	int	unixGroupAccess	{ get; set; }

		/// <summary>
		/// Starts as null rather than an empty list, so code that reads it must check before
		/// enumerating. getAllFields tags it as a String field with its fourth flag set to true. It
		/// is the only entry with that flag set, and it is listed after all scalar fields rather
		/// than at this position.
		/// </summary>
		public	List<string>	preferredOwnersInACluster	{ get; set; }
		
		public	bool	seedJob	{ get; set; }

		public	bool	allowMultipleInstances	{ get; set; }

		public	bool	autoInstallPassiveNodes	{ get; set; }

		public	bool	osReboot	{ get; set; }

		public	int	numberOfStreams	{ get; set; }

		public	bool	skipConfigureLaptopBackupMonitor	{ get; set; }

		/// <summary>
		/// One of two enum-typed properties. Both this one and launchConsole are described as
		/// EnumType with the fifth flag set to true, which no other entry has.
		/// </summary>
		public	RegistrationAuthType	registrationAuthType	{ get; set; }

		public	bool	autoPowerOnVM	{ get; set; }

		public	bool	activateUser	{ get; set; }

		public	bool	useNewOS	{ get; set; }

		public	bool	restoreOnlyAgents	{ get; set; }

		public	bool	PQCEnabledOnCS	{ get; set; }

		/// <summary>
		/// The name as spelled here is matched character for character by its getAllFields entry.
		/// It is a separate property from useExistingDump further down, and each has its own
		/// descriptor.
		/// </summary>
		public	bool	useExsitingCSdump	{ get; set; }

		public	bool	registerExplorerPlugIn	{ get; set; }

		public	bool	installSQLUpdates	{ get; set; }

		public	bool	overrideUnixGroupAndPermissions	{ get; set; }

		public	bool	killBrowserProcesses	{ get; set; }

		public	bool	install32Base	{ get; set; }

		public	bool	installStorageUpdatesOnHSXNodes	{ get; set; }

		public	string	servicePackPath	{ get; set; }

		public	bool	installWinOSUpdates	{ get; set; }

		public	bool	includeDiags	{ get; set; }

		public	bool	disableOSFirewall	{ get; set; }

		public	bool	decoupledInstall	{ get; set; }

		public	bool	RepairMode	{ get; set; }

		/// <summary>
		/// Described in getAllFields as EnumType with the fifth flag true, the same way as
		/// registrationAuthType.
		/// </summary>
		public	ConsoleType	launchConsole	{ get; set; }

		public	string	sWebConsoleURL	{ get; set; }

		public	string	versionStr	{ get; set; }

		public	string	dbDumpFolder	{ get; set; }

		public	bool	deletePackagesAfterInstall	{ get; set; }

		/// <summary>
		/// A nested message object that is null by default. getAllFields tags it MessageType and
		/// describes it in the final group of entries, not among the scalars.
		/// </summary>
		public	CommonMsg.UserPassword	DomainAdminUserAccount	{ get; set; }

		public	bool	installOSUpdatesOnHyperScaleNodes	{ get; set; }

		public	bool	patchStandbyCS	{ get; set; }

		public	int	enableFileTypePermissions	{ get; set; }

		public	bool	loadWAToKernel	{ get; set; }

		public	string	unixTempDirectory	{ get; set; }

		public	bool	registerActiveCS	{ get; set; }

		public	bool	allowNewerCommserve	{ get; set; }

		public	int	clientAuthMode	{ get; set; }

		/// <summary>
		/// Nested message, null by default. Its descriptor is among the last four entries added,
		/// not at this position.
		/// </summary>
		public	FirewallInstall	firewallInstall	{ get; set; }

		public	bool	ImageInstall	{ get; set; }

		public	bool	useExistingDump	{ get; set; }

		public	bool	rootUser	{ get; set; }

		public	int	unixOtherAccess	{ get; set; }

		public	string	advancedOptions	{ get; set; }

		public	string	eventLogDir	{ get; set; }

		public	bool	stopOracleServices	{ get; set; }

		public	bool	install64Base	{ get; set; }

		public	string	installResultLogLocation	{ get; set; }

		public	bool	cleanupExistingInstance	{ get; set; }

		public	bool	removeIntersectingDiag	{ get; set; }

		public	bool	matadorInstall	{ get; set; }

		public	bool	runServiceAsRoot	{ get; set; }

		public	bool	upgradeMode	{ get; set; }

		public	bool	autoRebootPassiveNodes	{ get; set; }

		public	int	preferredIPFamily	{ get; set; }

		public	bool	restartExplorerPlugin	{ get; set; }

		public	bool	singleInterfaceBinding	{ get; set; }

		public	bool	skipFileCopy	{ get; set; }

		public	bool	launchRegisterMe	{ get; set; }

		public	bool	skipClientsOfCS	{ get; set; }

		public	bool	addToFirewallExclusion	{ get; set; }

		public	bool	skipConfigureProcessManager	{ get; set; }

		public	bool	ignoreJobsRunning	{ get; set; }

		public	int	createVMClientFlags	{ get; set; }

		public	string	dataDirectory	{ get; set; }

		public	bool	LooseUpdatesOnly	{ get; set; }

		public	bool	installOSUpdatesOnHSSingleNode	{ get; set; }

		public	bool	noStartSvc	{ get; set; }

		public	bool	hideApps	{ get; set; }

		public	bool	startCVDOnly	{ get; set; }

		public	bool	runDBMaintenance	{ get; set; }

		public	string	sapHomeDirectory	{ get; set; }

		public	bool	doNotPatchDB	{ get; set; }

		public	bool	forceReboot	{ get; set; }

		/// <summary>
		/// Nested message, null by default. Like the other class-typed properties, it is described
		/// at the end of getAllFields.
		/// </summary>
		public	MSSQLInstall	sqlInstall	{ get; set; }

		public	bool	overrideClientInfo	{ get; set; }

		public	bool	containerClient	{ get; set; }

		public	bool	checkUserCredentials	{ get; set; }

		public	string	selectedRoles	{ get; set; }

		public	int	HPKNumberToBeInstalled	{ get; set; }

		public	bool	forceIPV4	{ get; set; }

		public	bool	activateAllUserProfiles	{ get; set; }

		public	bool	installOSUpdatesOnFRELClient	{ get; set; }

		public	bool	installStorageUpdatesOnHSXNodesInDisruptiveMode	{ get; set; }

		public	bool	VMImageDeployment	{ get; set; }

		/// <summary>
		/// Returns whatever base.getAllFields supplies, followed by 96 entries added here, one for
		/// each of the 96 properties this class declares. Each entry is built from the property
		/// name as a string, a PrimitiveType that follows the C# type, an unexplained number and
		/// two boolean flags. The type mapping is: string to String, bool to Boolean, int to
		/// Integer, enum to EnumType, and class-typed properties to MessageType. A property added
		/// to the class without an entry here, or renamed without changing its string, no longer
		/// has a matching descriptor.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Calling the base first places the inherited descriptors ahead of this class's own.
			// The returned list is then extended in place and returned.
			List<XmlManagedMsg.Fdef> flist = base.getAllFields();
			// The third argument of every entry is an unexplained number that is copied as given,
			// so keep it unchanged when moving or editing entries. The last two arguments are
			// false for every scalar entry except the two enum entries.
			flist.Add(new XmlManagedMsg.Fdef("vmFullyQualifiedHostName", XmlManagedMsg.PrimitiveType.String, 8252924, false, false));
			flist.Add(new XmlManagedMsg.Fdef("installLatestServicePack", XmlManagedMsg.PrimitiveType.Boolean, 8768524, false, false));
			flist.Add(new XmlManagedMsg.Fdef("showFirewallConfigDialogs", XmlManagedMsg.PrimitiveType.Boolean, 6351468, false, false));
			flist.Add(new XmlManagedMsg.Fdef("currentOwnerOfTheCluster", XmlManagedMsg.PrimitiveType.String, 5658458, false, false));
			flist.Add(new XmlManagedMsg.Fdef("skipConfigureMigrationAssistant", XmlManagedMsg.PrimitiveType.Boolean, 12305207, false, false));
			flist.Add(new XmlManagedMsg.Fdef("autoRegister", XmlManagedMsg.PrimitiveType.Boolean, 8343922, false, false));
			flist.Add(new XmlManagedMsg.Fdef("launchRolesManager", XmlManagedMsg.PrimitiveType.Boolean, 982403, false, false));
			flist.Add(new XmlManagedMsg.Fdef("unixGroup", XmlManagedMsg.PrimitiveType.String, 5890519, false, false));
			// int properties are tagged Integer. unixGroupAccess, numberOfStreams,
			// enableFileTypePermissions, clientAuthMode, unixOtherAccess, preferredIPFamily,
			// createVMClientFlags and HPKNumberToBeInstalled all follow this rule.
			flist.Add(new XmlManagedMsg.Fdef("unixGroupAccess", XmlManagedMsg.PrimitiveType.Integer, 9799195, false, false));
			// preferredOwnersInACluster is declared between unixGroupAccess and seedJob, but it is
			// skipped here. Its entry comes after all the scalars.
			flist.Add(new XmlManagedMsg.Fdef("seedJob", XmlManagedMsg.PrimitiveType.Boolean, 8647564, false, false));
			flist.Add(new XmlManagedMsg.Fdef("allowMultipleInstances", XmlManagedMsg.PrimitiveType.Boolean, 1425925, false, false));
			flist.Add(new XmlManagedMsg.Fdef("autoInstallPassiveNodes", XmlManagedMsg.PrimitiveType.Boolean, 4608726, false, false));
			flist.Add(new XmlManagedMsg.Fdef("osReboot", XmlManagedMsg.PrimitiveType.Boolean, 12187305, false, false));
			flist.Add(new XmlManagedMsg.Fdef("numberOfStreams", XmlManagedMsg.PrimitiveType.Integer, 4334035, false, false));
			flist.Add(new XmlManagedMsg.Fdef("skipConfigureLaptopBackupMonitor", XmlManagedMsg.PrimitiveType.Boolean, 4645335, false, false));
			// The first enum entry, and one of only two entries whose fifth argument is true.
			// launchConsole is the other.
			flist.Add(new XmlManagedMsg.Fdef("registrationAuthType", XmlManagedMsg.PrimitiveType.EnumType, 13193435, false, true));
			flist.Add(new XmlManagedMsg.Fdef("autoPowerOnVM", XmlManagedMsg.PrimitiveType.Boolean, 2049676, false, false));
			flist.Add(new XmlManagedMsg.Fdef("activateUser", XmlManagedMsg.PrimitiveType.Boolean, 13271902, false, false));
			flist.Add(new XmlManagedMsg.Fdef("useNewOS", XmlManagedMsg.PrimitiveType.Boolean, 2781757, false, false));
			flist.Add(new XmlManagedMsg.Fdef("restoreOnlyAgents", XmlManagedMsg.PrimitiveType.Boolean, 1052168, false, false));
			flist.Add(new XmlManagedMsg.Fdef("PQCEnabledOnCS", XmlManagedMsg.PrimitiveType.Boolean, 12030382, false, false));
			// The string must stay identical to the property name above, including its spelling.
			// The separate useExistingDump property has its own entry further down.
			flist.Add(new XmlManagedMsg.Fdef("useExsitingCSdump", XmlManagedMsg.PrimitiveType.Boolean, 5799746, false, false));
			flist.Add(new XmlManagedMsg.Fdef("registerExplorerPlugIn", XmlManagedMsg.PrimitiveType.Boolean, 6907381, false, false));
			flist.Add(new XmlManagedMsg.Fdef("installSQLUpdates", XmlManagedMsg.PrimitiveType.Boolean, 767767, false, false));
			flist.Add(new XmlManagedMsg.Fdef("overrideUnixGroupAndPermissions", XmlManagedMsg.PrimitiveType.Boolean, 15058552, false, false));
			flist.Add(new XmlManagedMsg.Fdef("killBrowserProcesses", XmlManagedMsg.PrimitiveType.Boolean, 807059, false, false));
			flist.Add(new XmlManagedMsg.Fdef("install32Base", XmlManagedMsg.PrimitiveType.Boolean, 753451, false, false));
			flist.Add(new XmlManagedMsg.Fdef("installStorageUpdatesOnHSXNodes", XmlManagedMsg.PrimitiveType.Boolean, 7127245, false, false));
			flist.Add(new XmlManagedMsg.Fdef("servicePackPath", XmlManagedMsg.PrimitiveType.String, 1321907, false, false));
			flist.Add(new XmlManagedMsg.Fdef("installWinOSUpdates", XmlManagedMsg.PrimitiveType.Boolean, 916261, false, false));
			flist.Add(new XmlManagedMsg.Fdef("includeDiags", XmlManagedMsg.PrimitiveType.Boolean, 8963744, false, false));
			flist.Add(new XmlManagedMsg.Fdef("disableOSFirewall", XmlManagedMsg.PrimitiveType.Boolean, 4679660, false, false));
			flist.Add(new XmlManagedMsg.Fdef("decoupledInstall", XmlManagedMsg.PrimitiveType.Boolean, 3601176, false, false));
			flist.Add(new XmlManagedMsg.Fdef("RepairMode", XmlManagedMsg.PrimitiveType.Boolean, 14555888, false, false));
			// The second enum entry. It is tagged EnumType with the fifth flag true, matching
			// registrationAuthType.
			flist.Add(new XmlManagedMsg.Fdef("launchConsole", XmlManagedMsg.PrimitiveType.EnumType, 9132580, false, true));
			flist.Add(new XmlManagedMsg.Fdef("sWebConsoleURL", XmlManagedMsg.PrimitiveType.String, 6889817, false, false));
			flist.Add(new XmlManagedMsg.Fdef("versionStr", XmlManagedMsg.PrimitiveType.String, 580153, false, false));
			flist.Add(new XmlManagedMsg.Fdef("dbDumpFolder", XmlManagedMsg.PrimitiveType.String, 1433248, false, false));
			flist.Add(new XmlManagedMsg.Fdef("deletePackagesAfterInstall", XmlManagedMsg.PrimitiveType.Boolean, 4295671, false, false));
			// DomainAdminUserAccount, which is declared just before this property, is not
			// described at this point. It is added near the end with the other MessageType
			// entries.
			flist.Add(new XmlManagedMsg.Fdef("installOSUpdatesOnHyperScaleNodes", XmlManagedMsg.PrimitiveType.Boolean, 6177641, false, false));
			flist.Add(new XmlManagedMsg.Fdef("patchStandbyCS", XmlManagedMsg.PrimitiveType.Boolean, 5051509, false, false));
			flist.Add(new XmlManagedMsg.Fdef("enableFileTypePermissions", XmlManagedMsg.PrimitiveType.Integer, 15922507, false, false));
			flist.Add(new XmlManagedMsg.Fdef("loadWAToKernel", XmlManagedMsg.PrimitiveType.Boolean, 13803752, false, false));
			flist.Add(new XmlManagedMsg.Fdef("unixTempDirectory", XmlManagedMsg.PrimitiveType.String, 15539281, false, false));
			flist.Add(new XmlManagedMsg.Fdef("registerActiveCS", XmlManagedMsg.PrimitiveType.Boolean, 8854969, false, false));
			flist.Add(new XmlManagedMsg.Fdef("allowNewerCommserve", XmlManagedMsg.PrimitiveType.Boolean, 14720863, false, false));
			flist.Add(new XmlManagedMsg.Fdef("clientAuthMode", XmlManagedMsg.PrimitiveType.Integer, 15324246, false, false));
			// firewallInstall, which is declared just before ImageInstall, is skipped in the
			// scalar run. It is added at the end with the other class-typed properties.
			flist.Add(new XmlManagedMsg.Fdef("ImageInstall", XmlManagedMsg.PrimitiveType.Boolean, 2243552, false, false));
			flist.Add(new XmlManagedMsg.Fdef("useExistingDump", XmlManagedMsg.PrimitiveType.Boolean, 8727878, false, false));
			flist.Add(new XmlManagedMsg.Fdef("rootUser", XmlManagedMsg.PrimitiveType.Boolean, 958413, false, false));
			flist.Add(new XmlManagedMsg.Fdef("unixOtherAccess", XmlManagedMsg.PrimitiveType.Integer, 2661868, false, false));
			flist.Add(new XmlManagedMsg.Fdef("advancedOptions", XmlManagedMsg.PrimitiveType.String, 14330908, false, false));
			flist.Add(new XmlManagedMsg.Fdef("eventLogDir", XmlManagedMsg.PrimitiveType.String, 2422243, false, false));
			flist.Add(new XmlManagedMsg.Fdef("stopOracleServices", XmlManagedMsg.PrimitiveType.Boolean, 5553310, false, false));
			flist.Add(new XmlManagedMsg.Fdef("install64Base", XmlManagedMsg.PrimitiveType.Boolean, 4601866, false, false));
			flist.Add(new XmlManagedMsg.Fdef("installResultLogLocation", XmlManagedMsg.PrimitiveType.String, 2974305, false, false));
			flist.Add(new XmlManagedMsg.Fdef("cleanupExistingInstance", XmlManagedMsg.PrimitiveType.Boolean, 13256196, false, false));
			flist.Add(new XmlManagedMsg.Fdef("removeIntersectingDiag", XmlManagedMsg.PrimitiveType.Boolean, 4355346, false, false));
			flist.Add(new XmlManagedMsg.Fdef("matadorInstall", XmlManagedMsg.PrimitiveType.Boolean, 12846101, false, false));
			flist.Add(new XmlManagedMsg.Fdef("runServiceAsRoot", XmlManagedMsg.PrimitiveType.Boolean, 3006078, false, false));
			flist.Add(new XmlManagedMsg.Fdef("upgradeMode", XmlManagedMsg.PrimitiveType.Boolean, 711135, false, false));
			flist.Add(new XmlManagedMsg.Fdef("autoRebootPassiveNodes", XmlManagedMsg.PrimitiveType.Boolean, 4602910, false, false));
			flist.Add(new XmlManagedMsg.Fdef("preferredIPFamily", XmlManagedMsg.PrimitiveType.Integer, 11834092, false, false));
			flist.Add(new XmlManagedMsg.Fdef("restartExplorerPlugin", XmlManagedMsg.PrimitiveType.Boolean, 1731649, false, false));
			flist.Add(new XmlManagedMsg.Fdef("singleInterfaceBinding", XmlManagedMsg.PrimitiveType.Boolean, 11104116, false, false));
			flist.Add(new XmlManagedMsg.Fdef("skipFileCopy", XmlManagedMsg.PrimitiveType.Boolean, 7296432, false, false));
			flist.Add(new XmlManagedMsg.Fdef("launchRegisterMe", XmlManagedMsg.PrimitiveType.Boolean, 5199790, false, false));
			flist.Add(new XmlManagedMsg.Fdef("skipClientsOfCS", XmlManagedMsg.PrimitiveType.Boolean, 13787056, false, false));
			flist.Add(new XmlManagedMsg.Fdef("addToFirewallExclusion", XmlManagedMsg.PrimitiveType.Boolean, 15841554, false, false));
			flist.Add(new XmlManagedMsg.Fdef("skipConfigureProcessManager", XmlManagedMsg.PrimitiveType.Boolean, 10917445, false, false));
			flist.Add(new XmlManagedMsg.Fdef("ignoreJobsRunning", XmlManagedMsg.PrimitiveType.Boolean, 3315543, false, false));
			flist.Add(new XmlManagedMsg.Fdef("createVMClientFlags", XmlManagedMsg.PrimitiveType.Integer, 3088073, false, false));
			flist.Add(new XmlManagedMsg.Fdef("dataDirectory", XmlManagedMsg.PrimitiveType.String, 347619, false, false));
			flist.Add(new XmlManagedMsg.Fdef("LooseUpdatesOnly", XmlManagedMsg.PrimitiveType.Boolean, 13774392, false, false));
			flist.Add(new XmlManagedMsg.Fdef("installOSUpdatesOnHSSingleNode", XmlManagedMsg.PrimitiveType.Boolean, 7612703, false, false));
			flist.Add(new XmlManagedMsg.Fdef("noStartSvc", XmlManagedMsg.PrimitiveType.Boolean, 9547647, false, false));
			flist.Add(new XmlManagedMsg.Fdef("hideApps", XmlManagedMsg.PrimitiveType.Boolean, 3910356, false, false));
			flist.Add(new XmlManagedMsg.Fdef("startCVDOnly", XmlManagedMsg.PrimitiveType.Boolean, 11141851, false, false));
			flist.Add(new XmlManagedMsg.Fdef("runDBMaintenance", XmlManagedMsg.PrimitiveType.Boolean, 8124170, false, false));
			flist.Add(new XmlManagedMsg.Fdef("sapHomeDirectory", XmlManagedMsg.PrimitiveType.String, 16689036, false, false));
			flist.Add(new XmlManagedMsg.Fdef("doNotPatchDB", XmlManagedMsg.PrimitiveType.Boolean, 11327326, false, false));
			flist.Add(new XmlManagedMsg.Fdef("forceReboot", XmlManagedMsg.PrimitiveType.Boolean, 348784, false, false));
			// sqlInstall, which is declared just before overrideClientInfo, is likewise left out
			// here and described in the final group.
			flist.Add(new XmlManagedMsg.Fdef("overrideClientInfo", XmlManagedMsg.PrimitiveType.Boolean, 7510021, false, false));
			flist.Add(new XmlManagedMsg.Fdef("containerClient", XmlManagedMsg.PrimitiveType.Boolean, 13895596, false, false));
			flist.Add(new XmlManagedMsg.Fdef("checkUserCredentials", XmlManagedMsg.PrimitiveType.Boolean, 15746057, false, false));
			flist.Add(new XmlManagedMsg.Fdef("selectedRoles", XmlManagedMsg.PrimitiveType.String, 1578210, false, false));
			flist.Add(new XmlManagedMsg.Fdef("HPKNumberToBeInstalled", XmlManagedMsg.PrimitiveType.Integer, 668400, false, false));
			flist.Add(new XmlManagedMsg.Fdef("forceIPV4", XmlManagedMsg.PrimitiveType.Boolean, 951152, false, false));
			flist.Add(new XmlManagedMsg.Fdef("activateAllUserProfiles", XmlManagedMsg.PrimitiveType.Boolean, 6120355, false, false));
			flist.Add(new XmlManagedMsg.Fdef("installOSUpdatesOnFRELClient", XmlManagedMsg.PrimitiveType.Boolean, 1501672, false, false));
			flist.Add(new XmlManagedMsg.Fdef("installStorageUpdatesOnHSXNodesInDisruptiveMode", XmlManagedMsg.PrimitiveType.Boolean, 2573144, false, false));
			// This is the last scalar entry and matches the last property declared in the class.
			// Entries added for new scalar properties would follow it, before the list and message
			// entries.
			flist.Add(new XmlManagedMsg.Fdef("VMImageDeployment", XmlManagedMsg.PrimitiveType.Boolean, 11965129, false, false));
			// The final four entries cover the properties whose values are not single primitives.
			// The List<string> is tagged with its element type String and the fourth flag true,
			// instead of a separate list type.
			flist.Add(new XmlManagedMsg.Fdef("preferredOwnersInACluster", XmlManagedMsg.PrimitiveType.String, 7400831, true, false ));
			// DomainAdminUserAccount, firewallInstall and sqlInstall are tagged MessageType with
			// both flags false, in the same relative order as their declarations.
			flist.Add(new XmlManagedMsg.Fdef("DomainAdminUserAccount", XmlManagedMsg.PrimitiveType.MessageType, 10614295, false, false));
			flist.Add(new XmlManagedMsg.Fdef("firewallInstall", XmlManagedMsg.PrimitiveType.MessageType, 12230779, false, false));
			flist.Add(new XmlManagedMsg.Fdef("sqlInstall", XmlManagedMsg.PrimitiveType.MessageType, 1604589, false, false));
			// Nothing is removed, deduplicated or sorted. The final order is the base entries
			// followed by the Add calls exactly as written above.
			return flist;
		}
	}
}
