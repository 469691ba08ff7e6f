/*
 * Describes the fields of InstallerFlags to the XmlManagedMsg layer through three lookups that
 * must agree with one another: field name to numeric id, id to field definition, and the full list
 * of definitions. getNameToFieldId turns a name into its id. getFieldDef turns that id into an
 * Fdef holding the same name, a primitive type, the id again and two boolean settings.
 * getAllFields returns all of those definitions at once, after the base class's own. Each lookup
 * handles this class's fields first and passes anything it does not recognise to the
 * ProcessingInfoBase version, so base fields resolve through the same calls. No state is kept
 * between calls, and each Fdef this class returns is constructed anew on every call.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using XmlManagedMsgApp;
namespace FenraRix
{
		public partial class InstallerFlags : ProcessingInfoBase {
			/// <summary>
			/// Maps a field name to its numeric id by an exact, case-sensitive string match, so
			/// "repairMode" misses the "RepairMode" case and goes to the base class. A name with no
			/// case here, including a null name because no case label matches null, leaves the
			/// switch and is passed to base.getNameToFieldId. The id returned for a name must be
			/// the id that getFieldDef and getAllFields use for that name. If they differ, a lookup
			/// by name and then by id ends up in the base class instead of here.
			/// </summary>
			public override int getNameToFieldId(string fieldName) {
				switch (fieldName) {
					// Worked example: "vmFullyQualifiedHostName" returns 8252924.
					// getFieldDef(8252924) then computes 8252924 % 10 = 4, scans only bucket 4,
					// and rebuilds the STRING definition with this same name and id.
					case "vmFullyQualifiedHostName": return 8252924;
					case "installLatestServicePack": return 8768524;
					case "showFirewallConfigDialogs": return 6351468;
					case "currentOwnerOfTheCluster": return 5658458;
					case "skipConfigureMigrationAssistant": return 12305207;
					case "autoRegister": return 8343922;
					case "launchRolesManager": return 982403;
					case "unixGroup": return 5890519;
					case "unixGroupAccess": return 9799195;
					// preferredOwnersInACluster is the only field whose definition passes true as
					// the fourth Fdef argument, both in getFieldDef and in getAllFields.
					case "preferredOwnersInACluster": return 7400831;
					case "seedJob": return 8647564;
					case "allowMultipleInstances": return 1425925;
					case "autoInstallPassiveNodes": return 4608726;
					case "osReboot": return 12187305;
					case "numberOfStreams": return 4334035;
					case "skipConfigureLaptopBackupMonitor": return 4645335;
					case "registrationAuthType": return 13193435;
					case "autoPowerOnVM": return 2049676;
					case "activateUser": return 13271902;
					case "useNewOS": return 2781757;
					case "restoreOnlyAgents": return 1052168;
					case "PQCEnabledOnCS": return 12030382;
					// useExsitingCSdump and useExistingDump, further down, are separate fields
					// with separate ids. Callers must match each spelling exactly, because the
					// switch compares whole strings.
					case "useExsitingCSdump": return 5799746;
					case "registerExplorerPlugIn": return 6907381;
					case "installSQLUpdates": return 767767;
					case "overrideUnixGroupAndPermissions": return 15058552;
					case "killBrowserProcesses": return 807059;
					case "install32Base": return 753451;
					case "installStorageUpdatesOnHSXNodes": return 7127245;
					case "servicePackPath": return 1321907;
					case "installWinOSUpdates": return 916261;
					case "includeDiags": return 8963744;
					case "disableOSFirewall": return 4679660;
					case "decoupledInstall": return 3601176;
					case "RepairMode": return 14555888;
					case "launchConsole": return 9132580;
					case "sWebConsoleURL": return 6889817;
					case "versionStr": return 580153;
					case "dbDumpFolder": return 1433248;
					case "deletePackagesAfterInstall": return 4295671;
					// DomainAdminUserAccount is one of three fields typed MESSAGE, with
					// firewallInstall and sqlInstall. Every other field here is BOOL, INT, STRING
					// or ENUM.
					case "DomainAdminUserAccount": return 10614295;
					case "installOSUpdatesOnHyperScaleNodes": return 6177641;
					case "patchStandbyCS": return 5051509;
					case "enableFileTypePermissions": return 15922507;
					case "loadWAToKernel": return 13803752;
					case "unixTempDirectory": return 15539281;
					case "registerActiveCS": return 8854969;
					case "allowNewerCommserve": return 14720863;
					case "clientAuthMode": return 15324246;
					case "firewallInstall": return 12230779;
					case "ImageInstall": return 2243552;
					case "useExistingDump": return 8727878;
					case "rootUser": return 958413;
					case "unixOtherAccess": return 2661868;
					case "advancedOptions": return 14330908;
					case "eventLogDir": return 2422243;
					case "stopOracleServices": return 5553310;
					case "install64Base": return 4601866;
					case "installResultLogLocation": return 2974305;
					case "cleanupExistingInstance": return 13256196;
					case "removeIntersectingDiag": return 4355346;
					case "matadorInstall": return 12846101;
					case "runServiceAsRoot": return 3006078;
					case "upgradeMode": return 711135;
					case "autoRebootPassiveNodes": return 4602910;
					case "preferredIPFamily": return 11834092;
					case "restartExplorerPlugin": return 1731649;
					case "singleInterfaceBinding": return 11104116;
					case "skipFileCopy": return 7296432;
					case "launchRegisterMe": return 5199790;
					case "skipClientsOfCS": return 13787056;
					case "addToFirewallExclusion": return 15841554;
					case "skipConfigureProcessManager": return 10917445;
					case "ignoreJobsRunning": return 3315543;
					case "createVMClientFlags": return 3088073;
					case "dataDirectory": return 347619;
					case "LooseUpdatesOnly": return 13774392;
					case "installOSUpdatesOnHSSingleNode": return 7612703;
					case "noStartSvc": return 9547647;
					case "hideApps": return 3910356;
					case "startCVDOnly": return 11141851;
					case "runDBMaintenance": return 8124170;
					case "sapHomeDirectory": return 16689036;
					case "doNotPatchDB": return 11327326;
					case "forceReboot": return 348784;
					case "sqlInstall": return 1604589;
					case "overrideClientInfo": return 7510021;
					case "containerClient": return 13895596;
					case "checkUserCredentials": return 15746057;
					case "selectedRoles": return 1578210;
					case "HPKNumberToBeInstalled": return 668400;
					case "forceIPV4": return 951152;
					case "activateAllUserProfiles": return 6120355;
					case "installOSUpdatesOnFRELClient": return 1501672;
					case "installStorageUpdatesOnHSXNodesInDisruptiveMode": return 2573144;
					case "VMImageDeployment": return 11965129;
				};
				// Reached only when no case above returned, so names defined by the base class
				// resolve there. A name defined both here and in the base would be answered by
				// this override, because the switch runs first.
				return base.getNameToFieldId(fieldName);
			}
			/// <summary>
			/// Finds a definition by id in two steps: fieldId % 10 picks a bucket by the id's last
			/// decimal digit, then that bucket's if-chain compares the full id. For 9132580 the
			/// remainder is 0, so only case 0 is scanned, and its second test returns the
			/// launchConsole definition. An id that matches nothing in its bucket reaches break and
			/// is passed to base.getFieldDef. A negative id gives a negative remainder in C# (for
			/// example -7 % 10 is -7), matches no case, and also goes to the base.
			/// </summary>
			public override Fdef getFieldDef(int fieldId) {
				// Each entry must sit under the case equal to its id's last digit. An entry filed
				// under the wrong case can never match, because the switch never scans it for that
				// id, and the lookup falls through to the base class without any error.
				switch(fieldId % 10) {
						case 0 :
							// The Fdef arguments are, in order: the field name, its primitive
							// type, the field id repeated, and two boolean settings (both false
							// here). The name and id must equal the getNameToFieldId case and the
							// getAllFields entry for the same field.
							if ( fieldId == 4679660 ) return new Fdef("disableOSFirewall", PrimitiveType.BOOL, 4679660, false, false); 
							// launchConsole is one of only two ENUM fields, the other being
							// registrationAuthType. Those two are also the only entries whose last
							// Fdef argument is true.
							if ( fieldId == 9132580 ) return new Fdef("launchConsole", PrimitiveType.ENUM, 9132580, false, true); 
							if ( fieldId == 5553310 ) return new Fdef("stopOracleServices", PrimitiveType.BOOL, 5553310, false, false); 
							if ( fieldId == 4602910 ) return new Fdef("autoRebootPassiveNodes", PrimitiveType.BOOL, 4602910, false, false); 
							if ( fieldId == 5199790 ) return new Fdef("launchRegisterMe", PrimitiveType.BOOL, 5199790, false, false); 
							if ( fieldId == 8124170 ) return new Fdef("runDBMaintenance", PrimitiveType.BOOL, 8124170, false, false); 
							// Buckets group by digit only, not by type, so STRING selectedRoles
							// and INT HPKNumberToBeInstalled (668400 % 10 = 0) sit beside the BOOL
							// flags of bucket 0.
							if ( fieldId == 1578210 ) return new Fdef("selectedRoles", PrimitiveType.STRING, 1578210, false, false); 
							if ( fieldId == 668400 ) return new Fdef("HPKNumberToBeInstalled", PrimitiveType.INT, 668400, false, false); 
						break;
						case 1 :
							// The only entry in this switch with true as the fourth argument.
							// 7400831 % 10 is 1, which places it in bucket 1, and its getAllFields
							// entry near the end of that list carries the same true value.
							if ( fieldId == 7400831 ) return new Fdef("preferredOwnersInACluster", PrimitiveType.STRING, 7400831, true, false); 
							if ( fieldId == 6907381 ) return new Fdef("registerExplorerPlugIn", PrimitiveType.BOOL, 6907381, false, false); 
							if ( fieldId == 753451 ) return new Fdef("install32Base", PrimitiveType.BOOL, 753451, false, false); 
							if ( fieldId == 916261 ) return new Fdef("installWinOSUpdates", PrimitiveType.BOOL, 916261, false, false); 
							if ( fieldId == 4295671 ) return new Fdef("deletePackagesAfterInstall", PrimitiveType.BOOL, 4295671, false, false); 
							if ( fieldId == 6177641 ) return new Fdef("installOSUpdatesOnHyperScaleNodes", PrimitiveType.BOOL, 6177641, false, false); 
							// Each test is an exact equality on distinct ids, so the order of an
							// if-chain changes only how many comparisons a lookup makes, not which
							// entry answers. 15539281 ends in 1 and is found after six failed
							// tests here.
							if ( fieldId == 15539281 ) return new Fdef("unixTempDirectory", PrimitiveType.STRING, 15539281, false, false); 
							if ( fieldId == 12846101 ) return new Fdef("matadorInstall", PrimitiveType.BOOL, 12846101, false, false); 
							if ( fieldId == 11141851 ) return new Fdef("startCVDOnly", PrimitiveType.BOOL, 11141851, false, false); 
							if ( fieldId == 7510021 ) return new Fdef("overrideClientInfo", PrimitiveType.BOOL, 7510021, false, false); 
						break;
						case 2 :
							if ( fieldId == 8343922 ) return new Fdef("autoRegister", PrimitiveType.BOOL, 8343922, false, false); 
							if ( fieldId == 13271902 ) return new Fdef("activateUser", PrimitiveType.BOOL, 13271902, false, false); 
							if ( fieldId == 12030382 ) return new Fdef("PQCEnabledOnCS", PrimitiveType.BOOL, 12030382, false, false); 
							if ( fieldId == 15058552 ) return new Fdef("overrideUnixGroupAndPermissions", PrimitiveType.BOOL, 15058552, false, false); 
							if ( fieldId == 13803752 ) return new Fdef("loadWAToKernel", PrimitiveType.BOOL, 13803752, false, false); 
							if ( fieldId == 2243552 ) return new Fdef("ImageInstall", PrimitiveType.BOOL, 2243552, false, false); 
							// preferredIPFamily is the only INT in bucket 2, since 11834092 % 10
							// is 2. getAllFields records it with the Integer type member.
							if ( fieldId == 11834092 ) return new Fdef("preferredIPFamily", PrimitiveType.INT, 11834092, false, false); 
							if ( fieldId == 7296432 ) return new Fdef("skipFileCopy", PrimitiveType.BOOL, 7296432, false, false); 
							if ( fieldId == 13774392 ) return new Fdef("LooseUpdatesOnly", PrimitiveType.BOOL, 13774392, false, false); 
							if ( fieldId == 951152 ) return new Fdef("forceIPV4", PrimitiveType.BOOL, 951152, false, false); 
							// 1501672 ends in 2, so installOSUpdatesOnFRELClient is the last test
							// of bucket 2. Any other id ending in 2 that fails all eleven tests
							// goes to the base class.
							if ( fieldId == 1501672 ) return new Fdef("installOSUpdatesOnFRELClient", PrimitiveType.BOOL, 1501672, false, false); 
						break;
						case 3 :
							if ( fieldId == 982403 ) return new Fdef("launchRolesManager", PrimitiveType.BOOL, 982403, false, false); 
							if ( fieldId == 580153 ) return new Fdef("versionStr", PrimitiveType.STRING, 580153, false, false); 
							if ( fieldId == 14720863 ) return new Fdef("allowNewerCommserve", PrimitiveType.BOOL, 14720863, false, false); 
							if ( fieldId == 958413 ) return new Fdef("rootUser", PrimitiveType.BOOL, 958413, false, false); 
							if ( fieldId == 2422243 ) return new Fdef("eventLogDir", PrimitiveType.STRING, 2422243, false, false); 
							if ( fieldId == 3315543 ) return new Fdef("ignoreJobsRunning", PrimitiveType.BOOL, 3315543, false, false); 
							// createVMClientFlags is declared INT, so its definition describes an
							// integer value rather than a BOOL. 3088073 % 10 is 3.
							if ( fieldId == 3088073 ) return new Fdef("createVMClientFlags", PrimitiveType.INT, 3088073, false, false); 
							if ( fieldId == 7612703 ) return new Fdef("installOSUpdatesOnHSSingleNode", PrimitiveType.BOOL, 7612703, false, false); 
						break;
						case 4 :
							if ( fieldId == 8252924 ) return new Fdef("vmFullyQualifiedHostName", PrimitiveType.STRING, 8252924, false, false); 
							if ( fieldId == 8768524 ) return new Fdef("installLatestServicePack", PrimitiveType.BOOL, 8768524, false, false); 
							if ( fieldId == 8647564 ) return new Fdef("seedJob", PrimitiveType.BOOL, 8647564, false, false); 
							if ( fieldId == 8963744 ) return new Fdef("includeDiags", PrimitiveType.BOOL, 8963744, false, false); 
							if ( fieldId == 15841554 ) return new Fdef("addToFirewallExclusion", PrimitiveType.BOOL, 15841554, false, false); 
							if ( fieldId == 348784 ) return new Fdef("forceReboot", PrimitiveType.BOOL, 348784, false, false); 
							// Related names do not share buckets; only last digits do. 2573144
							// ends in 4, so installStorageUpdatesOnHSXNodesInDisruptiveMode is
							// here, while installStorageUpdatesOnHSXNodes (7127245) is in bucket
							// 5.
							if ( fieldId == 2573144 ) return new Fdef("installStorageUpdatesOnHSXNodesInDisruptiveMode", PrimitiveType.BOOL, 2573144, false, false); 
						break;
						case 5 :
							// Bucket 5 holds twelve entries and is the only bucket that uses all
							// five types: INT, BOOL, ENUM, MESSAGE and STRING.
							if ( fieldId == 9799195 ) return new Fdef("unixGroupAccess", PrimitiveType.INT, 9799195, false, false); 
							if ( fieldId == 1425925 ) return new Fdef("allowMultipleInstances", PrimitiveType.BOOL, 1425925, false, false); 
							if ( fieldId == 12187305 ) return new Fdef("osReboot", PrimitiveType.BOOL, 12187305, false, false); 
							if ( fieldId == 4334035 ) return new Fdef("numberOfStreams", PrimitiveType.INT, 4334035, false, false); 
							if ( fieldId == 4645335 ) return new Fdef("skipConfigureLaptopBackupMonitor", PrimitiveType.BOOL, 4645335, false, false); 
							// ENUM type with the last argument true. This is the same pattern as
							// launchConsole in the case 0 bucket, and the two must stay in step if
							// that argument's handling changes.
							if ( fieldId == 13193435 ) return new Fdef("registrationAuthType", PrimitiveType.ENUM, 13193435, false, true); 
							if ( fieldId == 7127245 ) return new Fdef("installStorageUpdatesOnHSXNodes", PrimitiveType.BOOL, 7127245, false, false); 
							// Typed MESSAGE, like firewallInstall and sqlInstall in bucket 9.
							// These three are the last entries getAllFields appends, after
							// preferredOwnersInACluster.
							if ( fieldId == 10614295 ) return new Fdef("DomainAdminUserAccount", PrimitiveType.MESSAGE, 10614295, false, false); 
							if ( fieldId == 2974305 ) return new Fdef("installResultLogLocation", PrimitiveType.STRING, 2974305, false, false); 
							if ( fieldId == 711135 ) return new Fdef("upgradeMode", PrimitiveType.BOOL, 711135, false, false); 
							if ( fieldId == 10917445 ) return new Fdef("skipConfigureProcessManager", PrimitiveType.BOOL, 10917445, false, false); 
							if ( fieldId == 6120355 ) return new Fdef("activateAllUserProfiles", PrimitiveType.BOOL, 6120355, false, false); 
						break;
						case 6 :
							// Bucket 6 has the longest chain, fourteen tests. An id ending in 6
							// that belongs to the base class therefore passes through fourteen
							// failed comparisons before reaching base.getFieldDef.
							if ( fieldId == 4608726 ) return new Fdef("autoInstallPassiveNodes", PrimitiveType.BOOL, 4608726, false, false); 
							if ( fieldId == 2049676 ) return new Fdef("autoPowerOnVM", PrimitiveType.BOOL, 2049676, false, false); 
							if ( fieldId == 5799746 ) return new Fdef("useExsitingCSdump", PrimitiveType.BOOL, 5799746, false, false); 
							if ( fieldId == 3601176 ) return new Fdef("decoupledInstall", PrimitiveType.BOOL, 3601176, false, false); 
							// clientAuthMode is INT, not ENUM. Unlike launchConsole and
							// registrationAuthType, it carries false as its last argument.
							if ( fieldId == 15324246 ) return new Fdef("clientAuthMode", PrimitiveType.INT, 15324246, false, false); 
							if ( fieldId == 4601866 ) return new Fdef("install64Base", PrimitiveType.BOOL, 4601866, false, false); 
							if ( fieldId == 13256196 ) return new Fdef("cleanupExistingInstance", PrimitiveType.BOOL, 13256196, false, false); 
							if ( fieldId == 4355346 ) return new Fdef("removeIntersectingDiag", PrimitiveType.BOOL, 4355346, false, false); 
							if ( fieldId == 11104116 ) return new Fdef("singleInterfaceBinding", PrimitiveType.BOOL, 11104116, false, false); 
							if ( fieldId == 13787056 ) return new Fdef("skipClientsOfCS", PrimitiveType.BOOL, 13787056, false, false); 
							if ( fieldId == 3910356 ) return new Fdef("hideApps", PrimitiveType.BOOL, 3910356, false, false); 
							// sapHomeDirectory is STRING. 16689036 % 10 is 6, so it is reached
							// only after eleven earlier tests in this bucket fail.
							if ( fieldId == 16689036 ) return new Fdef("sapHomeDirectory", PrimitiveType.STRING, 16689036, false, false); 
							if ( fieldId == 11327326 ) return new Fdef("doNotPatchDB", PrimitiveType.BOOL, 11327326, false, false); 
							if ( fieldId == 13895596 ) return new Fdef("containerClient", PrimitiveType.BOOL, 13895596, false, false); 
						break;
						case 7 :
							if ( fieldId == 12305207 ) return new Fdef("skipConfigureMigrationAssistant", PrimitiveType.BOOL, 12305207, false, false); 
							if ( fieldId == 2781757 ) return new Fdef("useNewOS", PrimitiveType.BOOL, 2781757, false, false); 
							if ( fieldId == 767767 ) return new Fdef("installSQLUpdates", PrimitiveType.BOOL, 767767, false, false); 
							if ( fieldId == 1321907 ) return new Fdef("servicePackPath", PrimitiveType.STRING, 1321907, false, false); 
							if ( fieldId == 6889817 ) return new Fdef("sWebConsoleURL", PrimitiveType.STRING, 6889817, false, false); 
							// enableFileTypePermissions is INT, as in its getAllFields entry.
							// 15922507 ends in 7.
							if ( fieldId == 15922507 ) return new Fdef("enableFileTypePermissions", PrimitiveType.INT, 15922507, false, false); 
							if ( fieldId == 9547647 ) return new Fdef("noStartSvc", PrimitiveType.BOOL, 9547647, false, false); 
							if ( fieldId == 15746057 ) return new Fdef("checkUserCredentials", PrimitiveType.BOOL, 15746057, false, false); 
						break;
						case 8 :
							if ( fieldId == 6351468 ) return new Fdef("showFirewallConfigDialogs", PrimitiveType.BOOL, 6351468, false, false); 
							if ( fieldId == 5658458 ) return new Fdef("currentOwnerOfTheCluster", PrimitiveType.STRING, 5658458, false, false); 
							if ( fieldId == 1052168 ) return new Fdef("restoreOnlyAgents", PrimitiveType.BOOL, 1052168, false, false); 
							if ( fieldId == 14555888 ) return new Fdef("RepairMode", PrimitiveType.BOOL, 14555888, false, false); 
							if ( fieldId == 1433248 ) return new Fdef("dbDumpFolder", PrimitiveType.STRING, 1433248, false, false); 
							if ( fieldId == 8727878 ) return new Fdef("useExistingDump", PrimitiveType.BOOL, 8727878, false, false); 
							// unixOtherAccess is INT, like unixGroupAccess in bucket 5. 2661868 %
							// 10 is 8.
							if ( fieldId == 2661868 ) return new Fdef("unixOtherAccess", PrimitiveType.INT, 2661868, false, false); 
							// advancedOptions is STRING. Its id 14330908 ends in 8, so it belongs
							// here even though most ids in this bucket are smaller.
							if ( fieldId == 14330908 ) return new Fdef("advancedOptions", PrimitiveType.STRING, 14330908, false, false); 
							if ( fieldId == 3006078 ) return new Fdef("runServiceAsRoot", PrimitiveType.BOOL, 3006078, false, false); 
						break;
						case 9 :
							if ( fieldId == 5890519 ) return new Fdef("unixGroup", PrimitiveType.STRING, 5890519, false, false); 
							if ( fieldId == 807059 ) return new Fdef("killBrowserProcesses", PrimitiveType.BOOL, 807059, false, false); 
							if ( fieldId == 5051509 ) return new Fdef("patchStandbyCS", PrimitiveType.BOOL, 5051509, false, false); 
							if ( fieldId == 8854969 ) return new Fdef("registerActiveCS", PrimitiveType.BOOL, 8854969, false, false); 
							// firewallInstall is MESSAGE. 12230779 % 10 is 9, which puts it in the
							// same bucket as the other MESSAGE entry, sqlInstall (1604589).
							if ( fieldId == 12230779 ) return new Fdef("firewallInstall", PrimitiveType.MESSAGE, 12230779, false, false); 
							if ( fieldId == 1731649 ) return new Fdef("restartExplorerPlugin", PrimitiveType.BOOL, 1731649, false, false); 
							if ( fieldId == 347619 ) return new Fdef("dataDirectory", PrimitiveType.STRING, 347619, false, false); 
							if ( fieldId == 1604589 ) return new Fdef("sqlInstall", PrimitiveType.MESSAGE, 1604589, false, false); 
							// VMImageDeployment is the last test of the last bucket. A miss here,
							// like a miss in any bucket, reaches break and then the base-class
							// call below.
							if ( fieldId == 11965129 ) return new Fdef("VMImageDeployment", PrimitiveType.BOOL, 11965129, false, false); 
						break;
					}
				// Reached after a bucket's break, or when the remainder matches no case. Ids the
				// base class defines are resolved there, and what comes back for an id known to
				// neither class is determined by ProcessingInfoBase.
				return base.getFieldDef(fieldId);
			}
			/// <summary>
			/// Builds the complete definition list by taking base.getAllFields() and appending one
			/// Fdef for each field of this class. Each appended entry repeats the name, id and
			/// boolean settings that getFieldDef returns for the same id. Here the types are
			/// spelled with the XmlManagedMsg.PrimitiveType members String, Boolean, Integer,
			/// EnumType and MessageType. The appended entries follow getNameToFieldId order, except
			/// that preferredOwnersInACluster and the three MessageType fields are moved to the
			/// end.
			/// </summary>
			public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
				// Entries are appended to the list the base returns, so the base fields keep their
				// positions at the front and this class's definitions follow them.
				System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
				flist.Add(new XmlManagedMsg.Fdef("vmFullyQualifiedHostName", XmlManagedMsg.PrimitiveType.String, 8252924, false, false));
				flist.Add(new XmlManagedMsg.Fdef("installLatestServicePack", XmlManagedMsg.PrimitiveType.Boolean, 8768524, false, false));
				flist.Add(new XmlManagedMsg.Fdef("showFirewallConfigDialogs", XmlManagedMsg.PrimitiveType.Boolean, 6351468, false, false));
				flist.Add(new XmlManagedMsg.Fdef("currentOwnerOfTheCluster", XmlManagedMsg.PrimitiveType.String, 5658458, false, false));
				flist.Add(new XmlManagedMsg.Fdef("skipConfigureMigrationAssistant", XmlManagedMsg.PrimitiveType.Boolean, 12305207, false, false));
				flist.Add(new XmlManagedMsg.Fdef("autoRegister", XmlManagedMsg.PrimitiveType.Boolean, 8343922, false, false));
				flist.Add(new XmlManagedMsg.Fdef("launchRolesManager", XmlManagedMsg.PrimitiveType.Boolean, 982403, false, false));
				flist.Add(new XmlManagedMsg.Fdef("unixGroup", XmlManagedMsg.PrimitiveType.String, 5890519, false, false));
				// unixGroupAccess uses Integer here, matching the INT type it has in getFieldDef
				// bucket 5. Its neighbour in name order, preferredOwnersInACluster, is skipped at
				// this point and added near the end.
				flist.Add(new XmlManagedMsg.Fdef("unixGroupAccess", XmlManagedMsg.PrimitiveType.Integer, 9799195, false, false));
				flist.Add(new XmlManagedMsg.Fdef("seedJob", XmlManagedMsg.PrimitiveType.Boolean, 8647564, false, false));
				flist.Add(new XmlManagedMsg.Fdef("allowMultipleInstances", XmlManagedMsg.PrimitiveType.Boolean, 1425925, false, false));
				flist.Add(new XmlManagedMsg.Fdef("autoInstallPassiveNodes", XmlManagedMsg.PrimitiveType.Boolean, 4608726, false, false));
				flist.Add(new XmlManagedMsg.Fdef("osReboot", XmlManagedMsg.PrimitiveType.Boolean, 12187305, false, false));
				flist.Add(new XmlManagedMsg.Fdef("numberOfStreams", XmlManagedMsg.PrimitiveType.Integer, 4334035, false, false));
				flist.Add(new XmlManagedMsg.Fdef("skipConfigureLaptopBackupMonitor", XmlManagedMsg.PrimitiveType.Boolean, 4645335, false, false));
				// registrationAuthType keeps EnumType together with true as its last argument.
				// This is the same pair getFieldDef gives it, so both lookups describe the field
				// alike.
				flist.Add(new XmlManagedMsg.Fdef("registrationAuthType", XmlManagedMsg.PrimitiveType.EnumType, 13193435, false, true));
				flist.Add(new XmlManagedMsg.Fdef("autoPowerOnVM", XmlManagedMsg.PrimitiveType.Boolean, 2049676, false, false));
				flist.Add(new XmlManagedMsg.Fdef("activateUser", XmlManagedMsg.PrimitiveType.Boolean, 13271902, false, false));
				flist.Add(new XmlManagedMsg.Fdef("useNewOS", XmlManagedMsg.PrimitiveType.Boolean, 2781757, false, false));
				flist.Add(new XmlManagedMsg.Fdef("restoreOnlyAgents", XmlManagedMsg.PrimitiveType.Boolean, 1052168, false, false));
				flist.Add(new XmlManagedMsg.Fdef("PQCEnabledOnCS", XmlManagedMsg.PrimitiveType.Boolean, 12030382, false, false));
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
				// launchConsole is the other EnumType entry with true as its last argument,
				// mirroring bucket 0 of getFieldDef.
				flist.Add(new XmlManagedMsg.Fdef("launchConsole", XmlManagedMsg.PrimitiveType.EnumType, 9132580, false, true));
				flist.Add(new XmlManagedMsg.Fdef("sWebConsoleURL", XmlManagedMsg.PrimitiveType.String, 6889817, false, false));
				flist.Add(new XmlManagedMsg.Fdef("versionStr", XmlManagedMsg.PrimitiveType.String, 580153, false, false));
				flist.Add(new XmlManagedMsg.Fdef("dbDumpFolder", XmlManagedMsg.PrimitiveType.String, 1433248, false, false));
				// In name order DomainAdminUserAccount would follow here, but it is held back with
				// the other MessageType entries for the end of the list.
				flist.Add(new XmlManagedMsg.Fdef("deletePackagesAfterInstall", XmlManagedMsg.PrimitiveType.Boolean, 4295671, false, false));
				flist.Add(new XmlManagedMsg.Fdef("installOSUpdatesOnHyperScaleNodes", XmlManagedMsg.PrimitiveType.Boolean, 6177641, false, false));
				flist.Add(new XmlManagedMsg.Fdef("patchStandbyCS", XmlManagedMsg.PrimitiveType.Boolean, 5051509, false, false));
				flist.Add(new XmlManagedMsg.Fdef("enableFileTypePermissions", XmlManagedMsg.PrimitiveType.Integer, 15922507, false, false));
				flist.Add(new XmlManagedMsg.Fdef("loadWAToKernel", XmlManagedMsg.PrimitiveType.Boolean, 13803752, false, false));
				flist.Add(new XmlManagedMsg.Fdef("unixTempDirectory", XmlManagedMsg.PrimitiveType.String, 15539281, false, false));
				flist.Add(new XmlManagedMsg.Fdef("registerActiveCS", XmlManagedMsg.PrimitiveType.Boolean, 8854969, false, false));
				flist.Add(new XmlManagedMsg.Fdef("allowNewerCommserve", XmlManagedMsg.PrimitiveType.Boolean, 14720863, false, false));
				// In name order firewallInstall would follow clientAuthMode here; it is appended
				// near the end instead.
				flist.Add(new XmlManagedMsg.Fdef("clientAuthMode", XmlManagedMsg.PrimitiveType.Integer, 15324246, false, false));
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
				// In name order sqlInstall would follow forceReboot here; it is the final entry
				// appended.
				flist.Add(new XmlManagedMsg.Fdef("forceReboot", XmlManagedMsg.PrimitiveType.Boolean, 348784, false, false));
				flist.Add(new XmlManagedMsg.Fdef("overrideClientInfo", XmlManagedMsg.PrimitiveType.Boolean, 7510021, false, false));
				flist.Add(new XmlManagedMsg.Fdef("containerClient", XmlManagedMsg.PrimitiveType.Boolean, 13895596, false, false));
				flist.Add(new XmlManagedMsg.Fdef("checkUserCredentials", XmlManagedMsg.PrimitiveType.Boolean, 15746057, false, false));
				flist.Add(new XmlManagedMsg.Fdef("selectedRoles", XmlManagedMsg.PrimitiveType.String, 1578210, false, false));
				flist.Add(new XmlManagedMsg.Fdef("HPKNumberToBeInstalled", XmlManagedMsg.PrimitiveType.Integer, 668400, false, false));
				flist.Add(new XmlManagedMsg.Fdef("forceIPV4", XmlManagedMsg.PrimitiveType.Boolean, 951152, false, false));
				flist.Add(new XmlManagedMsg.Fdef("activateAllUserProfiles", XmlManagedMsg.PrimitiveType.Boolean, 6120355, false, false));
				flist.Add(new XmlManagedMsg.Fdef("installOSUpdatesOnFRELClient", XmlManagedMsg.PrimitiveType.Boolean, 1501672, false, false));
				flist.Add(new XmlManagedMsg.Fdef("installStorageUpdatesOnHSXNodesInDisruptiveMode", XmlManagedMsg.PrimitiveType.Boolean, 2573144, false, false));
				flist.Add(new XmlManagedMsg.Fdef("VMImageDeployment", XmlManagedMsg.PrimitiveType.Boolean, 11965129, false, false));
				// The only definition with true as the fourth argument. It is placed out of name
				// order, ahead of the three MessageType fields, and matches the getFieldDef entry
				// in bucket 1.
				flist.Add(new XmlManagedMsg.Fdef("preferredOwnersInACluster", XmlManagedMsg.PrimitiveType.String, 7400831, true, false ));
				// The three MessageType entries come last, after every other definition of this
				// class. Their ids and names match the MESSAGE entries of getFieldDef buckets 5
				// and 9.
				flist.Add(new XmlManagedMsg.Fdef("DomainAdminUserAccount", XmlManagedMsg.PrimitiveType.MessageType, 10614295, false, false));
				flist.Add(new XmlManagedMsg.Fdef("firewallInstall", XmlManagedMsg.PrimitiveType.MessageType, 12230779, false, false));
				flist.Add(new XmlManagedMsg.Fdef("sqlInstall", XmlManagedMsg.PrimitiveType.MessageType, 1604589, false, false));
				// Returns the base list plus the 96 definitions appended above, one for each name
				// that getNameToFieldId recognises.
				return flist;
			}
		}
}
