/*
 * Holds the options of one update or install request as a message that XmlSerializer and the Proto
 * attributes can write, and lets generic code read and write its 53 properties by numeric id. Each
 * property pairs a value with a flag that turns true on the first assignment through its setter,
 * so a supplied value can be told from an initial default. The overrides give an id-based view of
 * the same data: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute repeats their
 * attributes. Ids not declared here go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
using EvveTix;
using CommonMsg;

namespace EvveTix
{
	/// <summary>
	/// The ProtoClass number 213223102 is repeated in getClassDef and getClassAttribute. The XML
	/// root element is TMMsg_UpdateOption with an empty namespace. Every property below has the
	/// same shape: a backing field, a private bool that starts false, a setter that writes both,
	/// and an is…Set companion whose setter does nothing. The overrides at the end match on literal
	/// ProtoMember numbers and do not read these attributes. So renumbering or adding a property
	/// means editing getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
	/// getFieldAttribute to match.
	/// </summary>
	[ProtoClass(213223102)]
	[ProtoContract]
	[Serializable ()]
	[XmlRoot("TMMsg_UpdateOption", Namespace = "", IsNullable = false)]
	public class UpdateOption : ProcessingInfoBase
	{
		/// <summary>
		/// Starts true, matching its DefaultValueAttribute. The flag below still starts false, so a
		/// fresh instance reads syncUpdateCaches as true while issyncUpdateCachesSet and the return
		/// value of getFieldValue for id 9718165 both say nothing was supplied.
		/// </summary>
		bool syncUpdateCachesField = true;
		/// <summary>
		/// Becomes true on the first assignment through the setter. Nothing in this class sets it
		/// back to false, so once supplied a field stays supplied for the life of the instance.
		/// </summary>
		bool syncUpdateCachesFieldSpecified = false;
		[TextAttribute(text = "Synchronize Remote Software Caches", comment = "Synchronize Remote Software Caches")]
		[ValidateAttribute(min = 0, max = 1)]
		[XmlAttribute()]
		[DefaultValueAttribute(defaultValue = true)]
		[LocaleMsg(messageId = 1744832037)]
		[ProtoMember(9718165)]/*Field_Num:1*/
		public bool syncUpdateCaches
		{
			get { return this.syncUpdateCachesField; }
			// Any assignment marks the field as supplied, even one that writes the same true it
			// already held. Assigning the default is therefore not the same as leaving the
			// property alone. setFieldValue goes through this setter too.
			set { this.syncUpdateCachesField = (bool) value; this.syncUpdateCachesFieldSpecified = true; }
		}
		/// <summary>
		/// Reports the supplied flag of the property above. The setter throws its value away, so
		/// assigning false cannot clear the flag and assigning true cannot set it. Every is…Set
		/// property in the class behaves the same way.
		/// </summary>
		public bool issyncUpdateCachesSet
		{
			get { return this.syncUpdateCachesFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Holds 0 until assigned. Only the paired flag shows whether a caller supplied an id,
		/// because 0 is also what an unset instance reports.
		/// </summary>
		private int commcellIdField;

		private bool commcellIdFieldSpecified = false;

		/// <summary>
		/// Carries SuppressAttribute, which getFieldAttribute also returns for id 11270185.
		/// sameVersion, invokeLevel, ignoreRunningJobs, alertId, clientGroup and clientId carry the
		/// same attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId = 1744832035)]
		[SuppressAttribute()]
		[ProtoMember(11270185)]/*Field_Num:2*/
		public int commcellId
		{
			get { return this.commcellIdField; }
			set { 
				this.commcellIdField = value;
				this.commcellIdFieldSpecified = true;
			}
		}
		public bool iscommcellIdSet
		{
			get { return this.commcellIdFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Has no LocaleMsg, so getFieldAttribute returns null when asked for
		/// AttributeEnum.localeMsg on id 7684983. The same is true of every property here that
		/// lacks a LocaleMsg on its declaration.
		/// </summary>
		private int FRTransIdField;

		private bool FRTransIdFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(7684983)]/*Field_Num:3*/
		public int FRTransId
		{
			get { return this.FRTransIdField; }
			set { 
				this.FRTransIdField = value;
				this.FRTransIdFieldSpecified = true;
			}
		}
		public bool isFRTransIdSet
		{
			get { return this.FRTransIdFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Null until assigned. Assigning null still marks it supplied, and getFieldValue then
		/// returns null together with true. The message-typed fields differ: whenever their value
		/// is null they report a fresh instance and false, whatever the flag says.
		/// </summary>
		private string spNameField;

		private bool spNameFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId = 1744833998)]
		[ProtoMember(9209480)]/*Field_Num:4*/
		public string spName
		{
			get { return this.spNameField; }
			set { 
				this.spNameField = value;
				this.spNameFieldSpecified = true;
			}
		}
		public bool isspNameSet
		{
			get { return this.spNameFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// No initializer, so it reads false until assigned. It has neither LocaleMsg nor
		/// TextAttribute, so getFieldAttribute knows only its XML and ProtoMember attributes.
		/// </summary>
		private bool waitForDownloadJobToCompleteField;

		private bool waitForDownloadJobToCompleteFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(1695253)]/*Field_Num:5*/
		public bool waitForDownloadJobToComplete
		{
			get { return this.waitForDownloadJobToCompleteField; }
			set { 
				this.waitForDownloadJobToCompleteField = value;
				this.waitForDownloadJobToCompleteFieldSpecified = true;
			}
		}
		public bool iswaitForDownloadJobToCompleteSet
		{
			get { return this.waitForDownloadJobToCompleteFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Null until assigned. getFieldValue never hands out this null. It reports a new
		/// UnixDownloadPackages and false instead, even after null has been assigned explicitly and
		/// the flag is true.
		/// </summary>
		private UnixDownloadPackages unixDownloadPackagesField;

		private bool unixDownloadPackagesFieldSpecified = false;

		/// <summary>
		/// Written as a child element, not an attribute, because it is a message. The Unqualified
		/// form writes the element name without a namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1744832792)]
		[ProtoMember(3180349)]/*Field_Num:6*/
		public UnixDownloadPackages unixDownloadPackages
		{
			get { return this.unixDownloadPackagesField; }
			set { 
				this.unixDownloadPackagesField = value;
				this.unixDownloadPackagesFieldSpecified = true;
			}
		}
		public bool isunixDownloadPackagesSet
		{
			get { return this.unixDownloadPackagesFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Null until assigned. It has the same substitution in getFieldValue as the other message
		/// fields: a new PlanAssociationDetails and false while the value is null.
		/// </summary>
		private PlanAssociationDetails planAssociationsField;

		private bool planAssociationsFieldSpecified = false;

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1744835067)]
		[ProtoMember(14032347)]/*Field_Num:7*/
		public PlanAssociationDetails planAssociations
		{
			get { return this.planAssociationsField; }
			set { 
				this.planAssociationsField = value;
				this.planAssociationsFieldSpecified = true;
			}
		}
		public bool isplanAssociationsSet
		{
			get { return this.planAssociationsFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Starts at InvokedFrom.NONE, the same value its DefaultValueAttribute and
		/// getFieldAttribute report. It is the only enum-typed field. getFieldDef lists it as
		/// PrimitiveType.ENUM and gives it the only Fdef whose last argument is true. setFieldValue
		/// gives it its own conversion.
		/// </summary>
		InvokedFrom invokeLevelField = InvokedFrom.NONE;
		private bool invokeLevelFieldSpecified = false;
		[XmlAttribute()]
		[DefaultValueAttribute(defaultValue = InvokedFrom.NONE)]
		[SuppressAttribute()]
		[LocaleMsg(messageId = 1744832040)]
		[ProtoMember(8155628)]/*Field_Num:8*/
		public InvokedFrom invokeLevel
		{
			get { return this.invokeLevelField; }
			set { this.invokeLevelField = (InvokedFrom) value; this.invokeLevelFieldSpecified = true; }
		}
		public bool isinvokeLevelSet
		{
			get { return this.invokeLevelFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Starts false, matching its DefaultValueAttribute. It is separate from
		/// autoRebootPassiveNodes, and nothing in this class sets one when the other changes.
		/// </summary>
		bool autoInstallPassiveNodesField = false;
		private bool autoInstallPassiveNodesFieldSpecified = false;
		[TextAttribute(text = "Auto Install passive nodes")]
		[XmlAttribute()]
		[DefaultValueAttribute(defaultValue = false)]
		[LocaleMsg(messageId = 1744835064)]
		[ProtoMember(4608726)]/*Field_Num:9*/
		public bool autoInstallPassiveNodes
		{
			get { return this.autoInstallPassiveNodesField; }
			set { this.autoInstallPassiveNodesField = (bool) value; this.autoInstallPassiveNodesFieldSpecified = true; }
		}
		public bool isautoInstallPassiveNodesSet
		{
			get { return this.autoInstallPassiveNodesFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Starts false. It has no TextAttribute and no LocaleMsg, so only XML, default value and
		/// ProtoMember attributes are returned for id 12187305.
		/// </summary>
		bool osRebootField = false;
		private bool osRebootFieldSpecified = false;
		[XmlAttribute()]
		[DefaultValueAttribute(defaultValue = false)]
		[ProtoMember(12187305)]/*Field_Num:10*/
		public bool osReboot
		{
			get { return this.osRebootField; }
			set { this.osRebootField = (bool) value; this.osRebootFieldSpecified = true; }
		}
		public bool isosRebootSet
		{
			get { return this.osRebootFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// One of the properties that start true. Like syncUpdateCaches, it reads true on a fresh
		/// instance while its flag reports it as not supplied.
		/// </summary>
		bool autoPowerOnVMField = true;
		private bool autoPowerOnVMFieldSpecified = false;
		[TextAttribute(text = "Power on offline VM")]
		[XmlAttribute()]
		[DefaultValueAttribute(defaultValue = true)]
		[LocaleMsg(messageId = 1744835513)]
		[ProtoMember(2049676)]/*Field_Num:11*/
		public bool autoPowerOnVM
		{
			get { return this.autoPowerOnVMField; }
			set { this.autoPowerOnVMField = (bool) value; this.autoPowerOnVMFieldSpecified = true; }
		}
		public bool isautoPowerOnVMSet
		{
			get { return this.autoPowerOnVMFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// No initializer, so it reads false. isUnix is a separate property, and nothing in this
		/// class keeps the two consistent: both may be true, or both false.
		/// </summary>
		bool isWindowsField;
		private bool isWindowsFieldSpecified = false;
		[TextAttribute(text = "Windows")]
		[XmlAttribute()]
		[LocaleMsg(messageId = 1744832789)]
		[ProtoMember(14739961)]/*Field_Num:12*/
		public bool isWindows
		{
			get { return this.isWindowsField; }
			set { this.isWindowsField = (bool) value; this.isWindowsFieldSpecified = true; }
		}
		public bool isisWindowsSet
		{
			get { return this.isWindowsFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Reads false until assigned. It is independent of maintenanceReleaseOnly; neither setter
		/// touches the other field.
		/// </summary>
		bool majorOnlyField;
		private bool majorOnlyFieldSpecified = false;
		[XmlAttribute()]
		[LocaleMsg(messageId = 1744833999)]
		[ProtoMember(10470661)]/*Field_Num:13*/
		public bool majorOnly
		{
			get { return this.majorOnlyField; }
			set { this.majorOnlyField = (bool) value; this.majorOnlyFieldSpecified = true; }
		}
		public bool ismajorOnlySet
		{
			get { return this.majorOnlyFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Declared with the fully qualified CvEntitiesMsg.PlanEntity type. getFieldValue and
		/// setFieldValue use that same type for id 3443497, and getFieldValue builds a new
		/// PlanEntity when the value is null.
		/// </summary>
		private CvEntitiesMsg.PlanEntity planField;

		private bool planFieldSpecified = false;

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1744835066)]
		[ProtoMember(3443497)]/*Field_Num:14*/
		public CvEntitiesMsg.PlanEntity plan
		{
			get { return this.planField; }
			set { 
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}
		public bool isplanSet
		{
			get { return this.planFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Reads false until assigned and carries SuppressAttribute, which getFieldAttribute also
		/// returns for id 12047762.
		/// </summary>
		bool sameVersionField;
		private bool sameVersionFieldSpecified = false;
		[XmlAttribute()]
		[SuppressAttribute()]
		[LocaleMsg(messageId = 1744832050)]
		[ProtoMember(12047762)]/*Field_Num:15*/
		public bool sameVersion
		{
			get { return this.sameVersionField; }
			set { this.sameVersionField = (bool) value; this.sameVersionFieldSpecified = true; }
		}
		public bool issameVersionSet
		{
			get { return this.sameVersionFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Starts true. Its ValidateAttribute gives min 0 and max 1 on a bool, the range a bool
		/// spans when read as 0 or 1; getFieldAttribute reports the same bounds for id 8689314.
		/// </summary>
		bool updateClientAfterInstallationField = true;
		private bool updateClientAfterInstallationFieldSpecified = false;
		[TextAttribute(text = "Update Software After Installation")]
		[ValidateAttribute(min=0,max=1)]
		[XmlAttribute()]
		[DefaultValueAttribute(defaultValue = true)]
		[LocaleMsg(messageId = 1744832041)]
		[ProtoMember(8689314)]/*Field_Num:16*/
		public bool updateClientAfterInstallation
		{
			get { return this.updateClientAfterInstallationField; }
			set { this.updateClientAfterInstallationField = (bool) value; this.updateClientAfterInstallationFieldSpecified = true; }
		}
		public bool isupdateClientAfterInstallationSet
		{
			get { return this.updateClientAfterInstallationFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Null until a list is assigned. The setter keeps the reference it receives, so later Add
		/// calls on that list change this message without touching the flag. The named XmlElement
		/// on a List writes each int as its own clientGroup element, with no wrapping element.
		/// </summary>
		private List<int> clientGroupField;

		private bool clientGroupFieldSpecified = false;

		[TextAttribute(comment = "List of Client groups.")]
		[CommandParamAttribute(ignoreReplace = true)]
		[System.Xml.Serialization.XmlElement("clientGroup", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("int")]
		[LocaleMsg(messageId = 1744832045)]
		[ProtoMember(5421428)]/*Field_Num:17*/
		[Suppress()]
		public List<int> clientGroup
		{
			get { return this.clientGroupField; }
			set { 
				this.clientGroupField = value;
				this.clientGroupFieldSpecified = true;
			}
		}
		public bool isclientGroupSet
		{
			get { return this.clientGroupFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Starts false, matching its DefaultValueAttribute. It is reported as not supplied until
		/// the setter runs.
		/// </summary>
		bool includeDiagsField = false;
		private bool includeDiagsFieldSpecified = false;
		[TextAttribute(text = "Install Diagnostic Updates present in cache (if applicable)")]
		[XmlAttribute()]
		[DefaultValueAttribute(defaultValue = false)]
		[LocaleMsg(messageId = 1744835515)]
		[ProtoMember(8963744)]/*Field_Num:18*/
		public bool includeDiags
		{
			get { return this.includeDiagsField; }
			set { this.includeDiagsField = (bool) value; this.includeDiagsFieldSpecified = true; }
		}
		public bool isincludeDiagsSet
		{
			get { return this.includeDiagsFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Starts false, matching its DefaultValueAttribute and the value getFieldAttribute returns
		/// for id 1896372.
		/// </summary>
		bool repaveMachineField = false;
		private bool repaveMachineFieldSpecified = false;
		[TextAttribute(text = "upgrade or repair using Repave machine feature")]
		[XmlAttribute()]
		[DefaultValueAttribute(defaultValue = false)]
		[LocaleMsg(messageId = 1744835516)]
		[ProtoMember(1896372)]/*Field_Num:19*/
		public bool repaveMachine
		{
			get { return this.repaveMachineField; }
			set { this.repaveMachineField = (bool) value; this.repaveMachineFieldSpecified = true; }
		}
		public bool isrepaveMachineSet
		{
			get { return this.repaveMachineFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Starts true and carries SuppressAttribute. A fresh instance therefore reads true while
		/// getFieldValue reports it as not supplied.
		/// </summary>
		bool ignoreRunningJobsField = true;
		private bool ignoreRunningJobsFieldSpecified = false;
		[XmlAttribute()]
		[DefaultValueAttribute(defaultValue = true)]
		[SuppressAttribute()]
		[LocaleMsg(messageId = 1744832031)]
		[ProtoMember(2793859)]/*Field_Num:20*/
		public bool ignoreRunningJobs
		{
			get { return this.ignoreRunningJobsField; }
			set { this.ignoreRunningJobsField = (bool) value; this.ignoreRunningJobsFieldSpecified = true; }
		}
		public bool isignoreRunningJobsSet
		{
			get { return this.ignoreRunningJobsFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Reads 0 until assigned. It has no LocaleMsg, so getFieldAttribute knows only its XML and
		/// ProtoMember attributes.
		/// </summary>
		private int MRTransIdField;

		private bool MRTransIdFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(5524606)]/*Field_Num:21*/
		public int MRTransId
		{
			get { return this.MRTransIdField; }
			set { 
				this.MRTransIdField = value;
				this.MRTransIdFieldSpecified = true;
			}
		}
		public bool isMRTransIdSet
		{
			get { return this.MRTransIdFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Null until assigned. When the value is null, getFieldValue substitutes a new
		/// DownloadUpdatesJobOptions and returns false.
		/// </summary>
		private DownloadUpdatesJobOptions downloadUpdatesJobOptionsField;

		private bool downloadUpdatesJobOptionsFieldSpecified = false;

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1744832044)]
		[ProtoMember(5219555)]/*Field_Num:22*/
		public DownloadUpdatesJobOptions downloadUpdatesJobOptions
		{
			get { return this.downloadUpdatesJobOptionsField; }
			set { 
				this.downloadUpdatesJobOptionsField = value;
				this.downloadUpdatesJobOptionsFieldSpecified = true;
			}
		}
		public bool isdownloadUpdatesJobOptionsSet
		{
			get { return this.downloadUpdatesJobOptionsFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Its TextAttribute sets only falseText. getFieldAttribute rebuilds that attribute with
		/// falseText alone, leaving text and comment unset.
		/// </summary>
		private InstallUpdatesJobType installUpdatesJobTypeField;

		private bool installUpdatesJobTypeFieldSpecified = false;

		[TextAttribute(falseText="Upgrade Clients")]
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1744832039)]
		[ProtoMember(5775080)]/*Field_Num:23*/
		public InstallUpdatesJobType installUpdatesJobType
		{
			get { return this.installUpdatesJobTypeField; }
			set { 
				this.installUpdatesJobTypeField = value;
				this.installUpdatesJobTypeFieldSpecified = true;
			}
		}
		public bool isinstallUpdatesJobTypeSet
		{
			get { return this.installUpdatesJobTypeFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Holds a UserPassword message, null until assigned. getFieldValue reports a new empty
		/// UserPassword and false while it is null, so a caller cannot use the returned object
		/// alone to tell a missing account from an empty one.
		/// </summary>
		private UserPassword DomainAdminUserAccountField;

		private bool DomainAdminUserAccountFieldSpecified = false;

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1744835063)]
		[ProtoMember(10614295)]/*Field_Num:24*/
		public UserPassword DomainAdminUserAccount
		{
			get { return this.DomainAdminUserAccountField; }
			set { 
				this.DomainAdminUserAccountField = value;
				this.DomainAdminUserAccountFieldSpecified = true;
			}
		}
		public bool isDomainAdminUserAccountSet
		{
			get { return this.DomainAdminUserAccountFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Reads false until assigned. It and rebootClient are separate properties; nothing here
		/// reconciles them when both are true.
		/// </summary>
		private bool updateWithoutRebootingField;

		private bool updateWithoutRebootingFieldSpecified = false;

		[TextAttribute(text = "Update Without Rebooting",comment = "Delayed Reboot.Install updates without rebooting now.")]
		[ValidateAttribute(min=0,max=1)]
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId = 1744832029)]
		[ProtoMember(11504926)]/*Field_Num:25*/
		public bool updateWithoutRebooting
		{
			get { return this.updateWithoutRebootingField; }
			set { 
				this.updateWithoutRebootingField = value;
				this.updateWithoutRebootingFieldSpecified = true;
			}
		}
		public bool isupdateWithoutRebootingSet
		{
			get { return this.updateWithoutRebootingFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Reads false until assigned, with no default-value attribute. Its flag alone shows
		/// whether false was chosen or left in place.
		/// </summary>
		private bool shutdownInternetBrowserField;

		private bool shutdownInternetBrowserFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId = 1744832043)]
		[ProtoMember(4520817)]/*Field_Num:26*/
		public bool shutdownInternetBrowser
		{
			get { return this.shutdownInternetBrowserField; }
			set { 
				this.shutdownInternetBrowserField = value;
				this.shutdownInternetBrowserFieldSpecified = true;
			}
		}
		public bool isshutdownInternetBrowserSet
		{
			get { return this.shutdownInternetBrowserFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// A separate bool from spDelayedDays. Each has its own flag, and setting one does not mark
		/// the other supplied.
		/// </summary>
		private bool isSpDelayedDaysField;

		private bool isSpDelayedDaysFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId = 1744833996)]
		[ProtoMember(9083186)]/*Field_Num:27*/
		public bool isSpDelayedDays
		{
			get { return this.isSpDelayedDaysField; }
			set { 
				this.isSpDelayedDaysField = value;
				this.isSpDelayedDaysFieldSpecified = true;
			}
		}
		public bool isisSpDelayedDaysSet
		{
			get { return this.isSpDelayedDaysFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Held as a long. setFieldValue also accepts a boxed int for it and widens the int;
		/// getFieldValue always hands back a boxed long.
		/// </summary>
		private long installUpdateOptionsField;

		private bool installUpdateOptionsFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(8019898)]/*Field_Num:28*/
		public long installUpdateOptions
		{
			get { return this.installUpdateOptionsField; }
			set { 
				this.installUpdateOptionsField = value;
				this.installUpdateOptionsFieldSpecified = true;
			}
		}
		public bool isinstallUpdateOptionsSet
		{
			get { return this.installUpdateOptionsFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Held as a uint and described as PrimitiveType.UINT. setFieldValue unboxes it directly,
		/// so the boxed value must be a uint, not an int.
		/// </summary>
		private uint CUNumberField;

		private bool CUNumberFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId = 1744835061)]
		[ProtoMember(1978971)]/*Field_Num:29*/
		public uint CUNumber
		{
			get { return this.CUNumberField; }
			set { 
				this.CUNumberField = value;
				this.CUNumberFieldSpecified = true;
			}
		}
		public bool isCUNumberSet
		{
			get { return this.CUNumberFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Starts false, matching its DefaultValueAttribute and the value getFieldAttribute returns
		/// for id 16468796.
		/// </summary>
		bool iisRestartField = false;
		private bool iisRestartFieldSpecified = false;
		[TextAttribute(text = "IIS Restart")]
		[XmlAttribute()]
		[DefaultValueAttribute(defaultValue = false)]
		[LocaleMsg(messageId = 1744833751)]
		[ProtoMember(16468796)]/*Field_Num:30*/
		public bool iisRestart
		{
			get { return this.iisRestartField; }
			set { this.iisRestartField = (bool) value; this.iisRestartFieldSpecified = true; }
		}
		public bool isiisRestartSet
		{
			get { return this.iisRestartFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Starts true, so a fresh instance reads true while its flag still reports it as not
		/// supplied.
		/// </summary>
		bool removeIntersectingDiagField = true;
		private bool removeIntersectingDiagFieldSpecified = false;
		[TextAttribute(text = "Automatically Uninstall Conflicting Hotfix or Diagnostic Update")]
		[XmlAttribute()]
		[DefaultValueAttribute(defaultValue = true)]
		[LocaleMsg(messageId = 1744833972)]
		[ProtoMember(4355346)]/*Field_Num:31*/
		public bool removeIntersectingDiag
		{
			get { return this.removeIntersectingDiagField; }
			set { this.removeIntersectingDiagField = (bool) value; this.removeIntersectingDiagFieldSpecified = true; }
		}
		public bool isremoveIntersectingDiagSet
		{
			get { return this.removeIntersectingDiagFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Starts false. It is independent of autoInstallPassiveNodes, and no setter here changes
		/// one because of the other.
		/// </summary>
		bool autoRebootPassiveNodesField = false;
		private bool autoRebootPassiveNodesFieldSpecified = false;
		[TextAttribute(text = "Auto reboot passive nodes if required")]
		[XmlAttribute()]
		[DefaultValueAttribute(defaultValue = false)]
		[LocaleMsg(messageId = 1744835065)]
		[ProtoMember(4602910)]/*Field_Num:32*/
		public bool autoRebootPassiveNodes
		{
			get { return this.autoRebootPassiveNodesField; }
			set { this.autoRebootPassiveNodesField = (bool) value; this.autoRebootPassiveNodesFieldSpecified = true; }
		}
		public bool isautoRebootPassiveNodesSet
		{
			get { return this.autoRebootPassiveNodesFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Starts false. Like majorOnly it is a plain flag, and no code in this class relates the
		/// two.
		/// </summary>
		bool maintenanceReleaseOnlyField = false;
		private bool maintenanceReleaseOnlyFieldSpecified = false;
		[TextAttribute(text = "Install Maintenance Release Only")]
		[XmlAttribute()]
		[DefaultValueAttribute(defaultValue = false)]
		[LocaleMsg(messageId = 1744835514)]
		[ProtoMember(10058560)]/*Field_Num:33*/
		public bool maintenanceReleaseOnly
		{
			get { return this.maintenanceReleaseOnlyField; }
			set { this.maintenanceReleaseOnlyField = (bool) value; this.maintenanceReleaseOnlyFieldSpecified = true; }
		}
		public bool ismaintenanceReleaseOnlySet
		{
			get { return this.maintenanceReleaseOnlyFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Null until assigned. getFieldValue substitutes a new RemoveUpdatesJobOptions and returns
		/// false when it is null.
		/// </summary>
		private RemoveUpdatesJobOptions removeUpdatesJobOptionsField;

		private bool removeUpdatesJobOptionsFieldSpecified = false;

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1744832049)]
		[ProtoMember(4058215)]/*Field_Num:34*/
		public RemoveUpdatesJobOptions removeUpdatesJobOptions
		{
			get { return this.removeUpdatesJobOptionsField; }
			set { 
				this.removeUpdatesJobOptionsField = value;
				this.removeUpdatesJobOptionsFieldSpecified = true;
			}
		}
		public bool isremoveUpdatesJobOptionsSet
		{
			get { return this.removeUpdatesJobOptionsFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Reads 0 until assigned and carries SuppressAttribute, which getFieldAttribute also
		/// returns for id 5024663.
		/// </summary>
		private int alertIdField;

		private bool alertIdFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId = 1744832036)]
		[SuppressAttribute()]
		[ProtoMember(5024663)]/*Field_Num:35*/
		public int alertId
		{
			get { return this.alertIdField; }
			set { 
				this.alertIdField = value;
				this.alertIdFieldSpecified = true;
			}
		}
		public bool isalertIdSet
		{
			get { return this.alertIdFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Starts true, matching its DefaultValueAttribute, so it reads true on a fresh instance
		/// before any caller supplies it.
		/// </summary>
		bool restartExplorerPluginField = true;
		private bool restartExplorerPluginFieldSpecified = false;
		[TextAttribute(text = "Restart Windows Explorer or Mac Finder (if required)")]
		[XmlAttribute()]
		[DefaultValueAttribute(defaultValue = true)]
		[LocaleMsg(messageId = 1744834029)]
		[ProtoMember(1731649)]/*Field_Num:36*/
		public bool restartExplorerPlugin
		{
			get { return this.restartExplorerPluginField; }
			set { this.restartExplorerPluginField = (bool) value; this.restartExplorerPluginFieldSpecified = true; }
		}
		public bool isrestartExplorerPluginSet
		{
			get { return this.restartExplorerPluginFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Reads false until assigned. Its ValidateAttribute bounds of 0 and 1 are repeated by
		/// getFieldAttribute for id 9226192.
		/// </summary>
		private bool rebootClientField;

		private bool rebootClientFieldSpecified = false;

		[TextAttribute(text = "Reboot Client",comment = "Reboot Client If Required After Installing Updates.")]
		[ValidateAttribute(min=0,max=1)]
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId = 1744832033)]
		[ProtoMember(9226192)]/*Field_Num:37*/
		public bool rebootClient
		{
			get { return this.rebootClientField; }
			set { 
				this.rebootClientField = value;
				this.rebootClientFieldSpecified = true;
			}
		}
		public bool isrebootClientSet
		{
			get { return this.rebootClientFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Null until assigned. getFieldValue reports a new WindowsDownloadPackages and false while
		/// it is null.
		/// </summary>
		private WindowsDownloadPackages windowsDownloadPackagesField;

		private bool windowsDownloadPackagesFieldSpecified = false;

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1744832791)]
		[ProtoMember(6683192)]/*Field_Num:38*/
		public WindowsDownloadPackages windowsDownloadPackages
		{
			get { return this.windowsDownloadPackagesField; }
			set { 
				this.windowsDownloadPackagesField = value;
				this.windowsDownloadPackagesFieldSpecified = true;
			}
		}
		public bool iswindowsDownloadPackagesSet
		{
			get { return this.windowsDownloadPackagesFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// The only list whose items are messages. getElementInstance builds a new GenericEntity
		/// only for this id, and getFieldDef marks it as PrimitiveType.MESSAGE with the list flag
		/// true.
		/// </summary>
		private List<GenericEntity> clientAndClientGroupsField;

		private bool clientAndClientGroupsFieldSpecified = false;

		[System.Xml.Serialization.XmlElement("clientAndClientGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.GenericEntity")]
		[LocaleMsg(messageId = 1744832053)]
		[ProtoMember(16027051)]/*Field_Num:39*/
		public List<GenericEntity> clientAndClientGroups
		{
			get { return this.clientAndClientGroupsField; }
			set { 
				this.clientAndClientGroupsField = value;
				this.clientAndClientGroupsFieldSpecified = true;
			}
		}
		public bool isclientAndClientGroupsSet
		{
			get { return this.clientAndClientGroupsFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// A list of ints, null until assigned. As with clientGroup, the setter keeps the caller's
		/// reference and each item is written as its own clientId element.
		/// </summary>
		private List<int> clientIdField;

		private bool clientIdFieldSpecified = false;

		[TextAttribute(comment = "List of Clients.")]
		[CommandParamAttribute(ignoreReplace = true)]
		[System.Xml.Serialization.XmlElement("clientId", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("int")]
		[LocaleMsg(messageId = 1744832047)]
		[ProtoMember(2438726)]/*Field_Num:40*/
		[Suppress()]
		public List<int> clientId
		{
			get { return this.clientIdField; }
			set { 
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		public bool isclientIdSet
		{
			get { return this.clientIdFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Starts false, matching its DefaultValueAttribute and the value getFieldAttribute returns
		/// for id 15841554.
		/// </summary>
		bool addToFirewallExclusionField = false;
		private bool addToFirewallExclusionFieldSpecified = false;
		[TextAttribute(text = "Add programs to the Windows Firewall Exclusion List")]
		[XmlAttribute()]
		[DefaultValueAttribute(defaultValue = false)]
		[LocaleMsg(messageId = 1744834102)]
		[ProtoMember(15841554)]/*Field_Num:41*/
		public bool addToFirewallExclusion
		{
			get { return this.addToFirewallExclusionField; }
			set { this.addToFirewallExclusionField = (bool) value; this.addToFirewallExclusionFieldSpecified = true; }
		}
		public bool isaddToFirewallExclusionSet
		{
			get { return this.addToFirewallExclusionFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Reads false until assigned. Its ValidateAttribute bounds of 0 and 1 are returned by
		/// getFieldAttribute for id 7972626.
		/// </summary>
		private bool shutDownOracleDBField;

		private bool shutDownOracleDBFieldSpecified = false;

		[TextAttribute(text = "Restart Oracle/DB2 services (if applicable)")]
		[ValidateAttribute(min=0,max=1)]
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId = 1744832042)]
		[ProtoMember(7972626)]/*Field_Num:42*/
		public bool shutDownOracleDB
		{
			get { return this.shutDownOracleDBField; }
			set { 
				this.shutDownOracleDBField = value;
				this.shutDownOracleDBFieldSpecified = true;
			}
		}
		public bool isshutDownOracleDBSet
		{
			get { return this.shutDownOracleDBFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// A bool that is separate from the string spName. Setting one does not set or check the
		/// other.
		/// </summary>
		private bool isSpNameField;

		private bool isSpNameFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId = 1744833995)]
		[ProtoMember(12154962)]/*Field_Num:43*/
		public bool isSpName
		{
			get { return this.isSpNameField; }
			set { 
				this.isSpNameField = value;
				this.isSpNameFieldSpecified = true;
			}
		}
		public bool isisSpNameSet
		{
			get { return this.isSpNameFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Reads 0 until assigned. It has no LocaleMsg, so getFieldAttribute knows only its XML and
		/// ProtoMember attributes.
		/// </summary>
		private int revisionIdField;

		private bool revisionIdFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(2504278)]/*Field_Num:44*/
		public int revisionId
		{
			get { return this.revisionIdField; }
			set { 
				this.revisionIdField = value;
				this.revisionIdFieldSpecified = true;
			}
		}
		public bool isrevisionIdSet
		{
			get { return this.revisionIdFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Starts false, matching its DefaultValueAttribute and the value getFieldAttribute returns
		/// for id 8124170.
		/// </summary>
		bool runDBMaintenanceField = false;
		private bool runDBMaintenanceFieldSpecified = false;
		[TextAttribute(text = "Run Database Maintenance (includes checkdb and reindexall)")]
		[XmlAttribute()]
		[DefaultValueAttribute(defaultValue = false)]
		[LocaleMsg(messageId = 1744834101)]
		[ProtoMember(8124170)]/*Field_Num:45*/
		public bool runDBMaintenance
		{
			get { return this.runDBMaintenanceField; }
			set { this.runDBMaintenanceField = (bool) value; this.runDBMaintenanceFieldSpecified = true; }
		}
		public bool isrunDBMaintenanceSet
		{
			get { return this.runDBMaintenanceFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Starts true. Its TextAttribute carries both text and falseText, and getFieldAttribute
		/// rebuilds both values.
		/// </summary>
		bool copyUpdatesField = true;
		private bool copyUpdatesFieldSpecified = false;
		[TextAttribute(text = "Copy Updates", falseText = "Copy Packages")]
		[XmlAttribute()]
		[DefaultValueAttribute(defaultValue = true)]
		[LocaleMsg(messageId = 1744832793)]
		[ProtoMember(15166357)]/*Field_Num:46*/
		public bool copyUpdates
		{
			get { return this.copyUpdatesField; }
			set { this.copyUpdatesField = (bool) value; this.copyUpdatesFieldSpecified = true; }
		}
		public bool iscopyUpdatesSet
		{
			get { return this.copyUpdatesFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Reads false until assigned. It has no LocaleMsg or default-value attribute, so only its
		/// flag tells an explicit false from an untouched one.
		/// </summary>
		private bool isCommcellLevelOperationField;

		private bool isCommcellLevelOperationFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(6943259)]/*Field_Num:47*/
		public bool isCommcellLevelOperation
		{
			get { return this.isCommcellLevelOperationField; }
			set { 
				this.isCommcellLevelOperationField = value;
				this.isCommcellLevelOperationFieldSpecified = true;
			}
		}
		public bool isisCommcellLevelOperationSet
		{
			get { return this.isCommcellLevelOperationFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// An int count held apart from the isSpDelayedDays bool. Each has its own supplied flag.
		/// </summary>
		private int spDelayedDaysField;

		private bool spDelayedDaysFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId = 1744833997)]
		[ProtoMember(4932156)]/*Field_Num:48*/
		public int spDelayedDays
		{
			get { return this.spDelayedDaysField; }
			set { 
				this.spDelayedDaysField = value;
				this.spDelayedDaysFieldSpecified = true;
			}
		}
		public bool isspDelayedDaysSet
		{
			get { return this.spDelayedDaysFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Initialized false explicitly, which is the same value an uninitialized bool field would
		/// hold; its DefaultValueAttribute also says false.
		/// </summary>
		private bool isHotfixesDownloadField = false;

		private bool isHotfixesDownloadFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[DefaultValueAttribute(defaultValue = false)]
		[LocaleMsg(messageId = 1744835062)]
		[ProtoMember(12529480)]/*Field_Num:49*/
		public bool isHotfixesDownload
		{
			get { return this.isHotfixesDownloadField; }
			set { 
				this.isHotfixesDownloadField = value;
				this.isHotfixesDownloadFieldSpecified = true;
			}
		}
		public bool isisHotfixesDownloadSet
		{
			get { return this.isHotfixesDownloadFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Reads false until assigned. getFieldAttribute knows only its XML and ProtoMember
		/// attributes.
		/// </summary>
		private bool systemInitiatedInstallField;

		private bool systemInitiatedInstallFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(435839)]/*Field_Num:50*/
		public bool systemInitiatedInstall
		{
			get { return this.systemInitiatedInstallField; }
			set { 
				this.systemInitiatedInstallField = value;
				this.systemInitiatedInstallFieldSpecified = true;
			}
		}
		public bool issystemInitiatedInstallSet
		{
			get { return this.systemInitiatedInstallFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Reads false until assigned. It is a separate value from copyUpdates, which starts true.
		/// </summary>
		private bool copySoftwareAndUpdatesField;

		private bool copySoftwareAndUpdatesFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId = 1744832051)]
		[ProtoMember(3440719)]/*Field_Num:51*/
		public bool copySoftwareAndUpdates
		{
			get { return this.copySoftwareAndUpdatesField; }
			set { 
				this.copySoftwareAndUpdatesField = value;
				this.copySoftwareAndUpdatesFieldSpecified = true;
			}
		}
		public bool iscopySoftwareAndUpdatesSet
		{
			get { return this.copySoftwareAndUpdatesFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// No initializer, so it reads false. It is the counterpart of isWindows, and the two are
		/// set independently.
		/// </summary>
		bool isUnixField;
		private bool isUnixFieldSpecified = false;
		[TextAttribute(text = "Unix")]
		[XmlAttribute()]
		[LocaleMsg(messageId = 1744832790)]
		[ProtoMember(11122130)]/*Field_Num:52*/
		public bool isUnix
		{
			get { return this.isUnixField; }
			set { this.isUnixField = (bool) value; this.isUnixFieldSpecified = true; }
		}
		public bool isisUnixSet
		{
			get { return this.isUnixFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// No initializer and no default-value attribute, so it reads false until assigned. Only
		/// the flag shows whether false was chosen.
		/// </summary>
		bool overwriteNewerContentField;
		private bool overwriteNewerContentFieldSpecified = false;
		[TextAttribute(text = "Overwrite Newer Content")]
		[XmlAttribute()]
		[LocaleMsg(messageId = 1744832052)]
		[ProtoMember(15276183)]/*Field_Num:53*/
		public bool overwriteNewerContent
		{
			get { return this.overwriteNewerContentField; }
			set { this.overwriteNewerContentField = (bool) value; this.overwriteNewerContentFieldSpecified = true; }
		}
		public bool isoverwriteNewerContentSet
		{
			get { return this.overwriteNewerContentFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace string and the same
		/// 213223102 that the ProtoClass attribute and getClassAttribute use.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("UpdateOption", "EvveTix", 213223102);
		}

		/// <summary>
		/// Reads one field by its ProtoMember number. fieldValue receives the current value, and
		/// the return value is the supplied flag, so one call yields both. Ids this class does not
		/// declare go to ProcessingInfoBase.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets ids by their last decimal digit, then compares exactly, so a new id belongs
			// under the case of its own last digit. Example: 9226192 % 10 is 2, and rebootClient
			// is found in case 2 after two failed comparisons. In C# a negative id gives a
			// negative remainder, matches no case and reaches the base call.
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 9209480))
					{
						fieldValue = this.spName;
						return this.spNameFieldSpecified;
					}
					else if ((fieldId == 5775080))
					{
						// A null message is never reported. The caller gets a new empty
						// InstallUpdatesJobType and false, even if null was assigned and the flag
						// is true. The new instance is not stored, so each such call builds
						// another one.
						if ((this.installUpdatesJobType == null))
						{
							fieldValue = new InstallUpdatesJobType();
							return false;
						}
						else
						{
							fieldValue = this.installUpdatesJobType;
							return this.installUpdatesJobTypeFieldSpecified;
						}
					}
					else if ((fieldId == 4602910))
					{
						fieldValue = this.autoRebootPassiveNodes;
						return this.autoRebootPassiveNodesFieldSpecified;
					}
					else if ((fieldId == 10058560))
					{
						fieldValue = this.maintenanceReleaseOnly;
						return this.maintenanceReleaseOnlyFieldSpecified;
					}
					else if ((fieldId == 8124170))
					{
						fieldValue = this.runDBMaintenance;
						return this.runDBMaintenanceFieldSpecified;
					}
					else if ((fieldId == 12529480))
					{
						fieldValue = this.isHotfixesDownload;
						return this.isHotfixesDownloadFieldSpecified;
					}
					else if ((fieldId == 11122130))
					{
						fieldValue = this.isUnix;
						return this.isUnixFieldSpecified;
					}
					// Breaking instead of returning sends an id whose last digit matches but whose
					// number does not to the base class.
					break;
				case 1:
					if ((fieldId == 14739961))
					{
						fieldValue = this.isWindows;
						return this.isWindowsFieldSpecified;
					}
					else if ((fieldId == 10470661))
					{
						fieldValue = this.majorOnly;
						return this.majorOnlyFieldSpecified;
					}
					else if ((fieldId == 1978971))
					{
						// Returns the value boxed as a uint, the type the matching branch of
						// setFieldValue expects to unbox.
						fieldValue = this.CUNumber;
						return this.CUNumberFieldSpecified;
					}
					else if ((fieldId == 16027051))
					{
						// Same substitution for a list: an empty List of GenericEntity and false.
						// The list is not kept on this instance, so adding to it changes nothing
						// here.
						if ((this.clientAndClientGroups == null))
						{
							fieldValue = new System.Collections.Generic.List<GenericEntity>();
							return false;
						}
						else
						{
							fieldValue = this.clientAndClientGroups;
							return this.clientAndClientGroupsFieldSpecified;
						}
					}
					break;
				case 2:
					if ((fieldId == 12047762))
					{
						fieldValue = this.sameVersion;
						return this.sameVersionFieldSpecified;
					}
					else if ((fieldId == 1896372))
					{
						fieldValue = this.repaveMachine;
						return this.repaveMachineFieldSpecified;
					}
					else if ((fieldId == 9226192))
					{
						fieldValue = this.rebootClient;
						return this.rebootClientFieldSpecified;
					}
					else if ((fieldId == 6683192))
					{
						if ((this.windowsDownloadPackages == null))
						{
							fieldValue = new WindowsDownloadPackages();
							return false;
						}
						else
						{
							fieldValue = this.windowsDownloadPackages;
							return this.windowsDownloadPackagesFieldSpecified;
						}
					}
					else if ((fieldId == 12154962))
					{
						fieldValue = this.isSpName;
						return this.isSpNameFieldSpecified;
					}
					break;
				case 3:
					if ((fieldId == 7684983))
					{
						fieldValue = this.FRTransId;
						return this.FRTransIdFieldSpecified;
					}
					else if ((fieldId == 1695253))
					{
						fieldValue = this.waitForDownloadJobToComplete;
						return this.waitForDownloadJobToCompleteFieldSpecified;
					}
					else if ((fieldId == 5024663))
					{
						fieldValue = this.alertId;
						return this.alertIdFieldSpecified;
					}
					else if ((fieldId == 15276183))
					{
						fieldValue = this.overwriteNewerContent;
						return this.overwriteNewerContentFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 8689314))
					{
						fieldValue = this.updateClientAfterInstallation;
						return this.updateClientAfterInstallationFieldSpecified;
					}
					else if ((fieldId == 8963744))
					{
						fieldValue = this.includeDiags;
						return this.includeDiagsFieldSpecified;
					}
					else if ((fieldId == 15841554))
					{
						fieldValue = this.addToFirewallExclusion;
						return this.addToFirewallExclusionFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 9718165))
					{
						fieldValue = this.syncUpdateCaches;
						return this.syncUpdateCachesFieldSpecified;
					}
					else if ((fieldId == 11270185))
					{
						fieldValue = this.commcellId;
						return this.commcellIdFieldSpecified;
					}
					else if ((fieldId == 12187305))
					{
						fieldValue = this.osReboot;
						return this.osRebootFieldSpecified;
					}
					else if ((fieldId == 5219555))
					{
						if ((this.downloadUpdatesJobOptions == null))
						{
							fieldValue = new DownloadUpdatesJobOptions();
							return false;
						}
						else
						{
							fieldValue = this.downloadUpdatesJobOptions;
							return this.downloadUpdatesJobOptionsFieldSpecified;
						}
					}
					else if ((fieldId == 10614295))
					{
						if ((this.DomainAdminUserAccount == null))
						{
							fieldValue = new UserPassword();
							return false;
						}
						else
						{
							fieldValue = this.DomainAdminUserAccount;
							return this.DomainAdminUserAccountFieldSpecified;
						}
					}
					else if ((fieldId == 4058215))
					{
						if ((this.removeUpdatesJobOptions == null))
						{
							fieldValue = new RemoveUpdatesJobOptions();
							return false;
						}
						else
						{
							fieldValue = this.removeUpdatesJobOptions;
							return this.removeUpdatesJobOptionsFieldSpecified;
						}
					}
					break;
				case 6:
					if ((fieldId == 4608726))
					{
						fieldValue = this.autoInstallPassiveNodes;
						return this.autoInstallPassiveNodesFieldSpecified;
					}
					else if ((fieldId == 2049676))
					{
						fieldValue = this.autoPowerOnVM;
						return this.autoPowerOnVMFieldSpecified;
					}
					else if ((fieldId == 5524606))
					{
						fieldValue = this.MRTransId;
						return this.MRTransIdFieldSpecified;
					}
					else if ((fieldId == 11504926))
					{
						fieldValue = this.updateWithoutRebooting;
						return this.updateWithoutRebootingFieldSpecified;
					}
					else if ((fieldId == 9083186))
					{
						fieldValue = this.isSpDelayedDays;
						return this.isSpDelayedDaysFieldSpecified;
					}
					else if ((fieldId == 16468796))
					{
						fieldValue = this.iisRestart;
						return this.iisRestartFieldSpecified;
					}
					else if ((fieldId == 4355346))
					{
						fieldValue = this.removeIntersectingDiag;
						return this.removeIntersectingDiagFieldSpecified;
					}
					else if ((fieldId == 2438726))
					{
						if ((this.clientId == null))
						{
							// An unset clientId list is reported as a new empty List of int with
							// false. The same happens for clientGroup in case 8.
							fieldValue = new System.Collections.Generic.List<int>();
							return false;
						}
						else
						{
							fieldValue = this.clientId;
							return this.clientIdFieldSpecified;
						}
					}
					else if ((fieldId == 7972626))
					{
						fieldValue = this.shutDownOracleDB;
						return this.shutDownOracleDBFieldSpecified;
					}
					else if ((fieldId == 4932156))
					{
						fieldValue = this.spDelayedDays;
						return this.spDelayedDaysFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 14032347))
					{
						if ((this.planAssociations == null))
						{
							fieldValue = new PlanAssociationDetails();
							return false;
						}
						else
						{
							fieldValue = this.planAssociations;
							return this.planAssociationsFieldSpecified;
						}
					}
					else if ((fieldId == 3443497))
					{
						if ((this.plan == null))
						{
							fieldValue = new CvEntitiesMsg.PlanEntity();
							return false;
						}
						else
						{
							fieldValue = this.plan;
							return this.planFieldSpecified;
						}
					}
					else if ((fieldId == 4520817))
					{
						fieldValue = this.shutdownInternetBrowser;
						return this.shutdownInternetBrowserFieldSpecified;
					}
					else if ((fieldId == 15166357))
					{
						fieldValue = this.copyUpdates;
						return this.copyUpdatesFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 8155628))
					{
						// Returns the enum boxed as InvokedFrom together with its flag; it reads
						// NONE until set.
						fieldValue = this.invokeLevel;
						return this.invokeLevelFieldSpecified;
					}
					else if ((fieldId == 5421428))
					{
						if ((this.clientGroup == null))
						{
							fieldValue = new System.Collections.Generic.List<int>();
							return false;
						}
						else
						{
							fieldValue = this.clientGroup;
							return this.clientGroupFieldSpecified;
						}
					}
					else if ((fieldId == 8019898))
					{
						// Always hands back a boxed long, whichever of the two boxed types
						// setFieldValue was given.
						fieldValue = this.installUpdateOptions;
						return this.installUpdateOptionsFieldSpecified;
					}
					else if ((fieldId == 2504278))
					{
						fieldValue = this.revisionId;
						return this.revisionIdFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 3180349))
					{
						if ((this.unixDownloadPackages == null))
						{
							fieldValue = new UnixDownloadPackages();
							return false;
						}
						else
						{
							fieldValue = this.unixDownloadPackages;
							return this.unixDownloadPackagesFieldSpecified;
						}
					}
					else if ((fieldId == 2793859))
					{
						fieldValue = this.ignoreRunningJobs;
						return this.ignoreRunningJobsFieldSpecified;
					}
					else if ((fieldId == 1731649))
					{
						fieldValue = this.restartExplorerPlugin;
						return this.restartExplorerPluginFieldSpecified;
					}
					else if ((fieldId == 6943259))
					{
						fieldValue = this.isCommcellLevelOperation;
						return this.isCommcellLevelOperationFieldSpecified;
					}
					else if ((fieldId == 435839))
					{
						fieldValue = this.systemInitiatedInstall;
						return this.systemInitiatedInstallFieldSpecified;
					}
					else if ((fieldId == 3440719))
					{
						fieldValue = this.copySoftwareAndUpdates;
						return this.copySoftwareAndUpdatesFieldSpecified;
					}
					break;
			}
			// Reached for any id that no case above returned for, including inherited fields of
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes one field by id through its public setter, so every successful call also marks
		/// that field supplied. No path here clears a flag. fieldValue must already be boxed as the
		/// exact property type, because each branch unboxes or casts it directly. The
		/// installUpdateOptions and invokeLevel branches are the only ones with a second conversion
		/// path.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit buckets as getFieldValue. An id placed under the wrong case
			// here would not throw; it would fall through to base.setFieldValue.
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 9209480))
					{
						// A null string is accepted and still marks spName as supplied.
						this.spName = ((string)(fieldValue));
						return;
					}
					else if ((fieldId == 5775080))
					{
						// Reference casts let null through. Passing null stores null and sets the
						// flag, after which getFieldValue reports this field with an empty
						// instance and false.
						this.installUpdatesJobType = ((InstallUpdatesJobType)(fieldValue));
						return;
					}
					else if ((fieldId == 4602910))
					{
						// Unboxing to bool needs a boxed bool. A boxed int such as 1 throws
						// InvalidCastException and null throws NullReferenceException; in both
						// cases the field and flag stay unchanged.
						this.autoRebootPassiveNodes = ((bool)(fieldValue));
						return;
					}
					else if ((fieldId == 10058560))
					{
						this.maintenanceReleaseOnly = ((bool)(fieldValue));
						return;
					}
					else if ((fieldId == 8124170))
					{
						this.runDBMaintenance = ((bool)(fieldValue));
						return;
					}
					else if ((fieldId == 12529480))
					{
						this.isHotfixesDownload = ((bool)(fieldValue));
						return;
					}
					else if ((fieldId == 11122130))
					{
						this.isUnix = ((bool)(fieldValue));
						return;
					}
					break;
				case 1:
					if ((fieldId == 14739961))
					{
						this.isWindows = ((bool)(fieldValue));
						return;
					}
					else if ((fieldId == 10470661))
					{
						this.majorOnly = ((bool)(fieldValue));
						return;
					}
					else if ((fieldId == 1978971))
					{
						// Unboxing needs a boxed uint exactly. A boxed int holding 5 throws
						// instead of becoming 5u.
						this.CUNumber = ((uint)(fieldValue));
						return;
					}
					else if ((fieldId == 16027051))
					{
						// Stores the caller's list reference, so the caller and this message share
						// one list from then on.
						this.clientAndClientGroups = ((System.Collections.Generic.List<GenericEntity>)(fieldValue));
						return;
					}
					break;
				case 2:
					if ((fieldId == 12047762))
					{
						this.sameVersion = ((bool)(fieldValue));
						return;
					}
					else if ((fieldId == 1896372))
					{
						this.repaveMachine = ((bool)(fieldValue));
						return;
					}
					else if ((fieldId == 9226192))
					{
						this.rebootClient = ((bool)(fieldValue));
						return;
					}
					else if ((fieldId == 6683192))
					{
						this.windowsDownloadPackages = ((WindowsDownloadPackages)(fieldValue));
						return;
					}
					else if ((fieldId == 12154962))
					{
						this.isSpName = ((bool)(fieldValue));
						return;
					}
					break;
				case 3:
					if ((fieldId == 7684983))
					{
						// A boxed int is needed here. A boxed long or uint with the same number
						// throws on unboxing.
						this.FRTransId = ((int)(fieldValue));
						return;
					}
					else if ((fieldId == 1695253))
					{
						this.waitForDownloadJobToComplete = ((bool)(fieldValue));
						return;
					}
					else if ((fieldId == 5024663))
					{
						this.alertId = ((int)(fieldValue));
						return;
					}
					else if ((fieldId == 15276183))
					{
						this.overwriteNewerContent = ((bool)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 8689314))
					{
						this.updateClientAfterInstallation = ((bool)(fieldValue));
						return;
					}
					else if ((fieldId == 8963744))
					{
						this.includeDiags = ((bool)(fieldValue));
						return;
					}
					else if ((fieldId == 15841554))
					{
						this.addToFirewallExclusion = ((bool)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 9718165))
					{
						this.syncUpdateCaches = ((bool)(fieldValue));
						return;
					}
					else if ((fieldId == 11270185))
					{
						this.commcellId = ((int)(fieldValue));
						return;
					}
					else if ((fieldId == 12187305))
					{
						this.osReboot = ((bool)(fieldValue));
						return;
					}
					else if ((fieldId == 5219555))
					{
						this.downloadUpdatesJobOptions = ((DownloadUpdatesJobOptions)(fieldValue));
						return;
					}
					else if ((fieldId == 10614295))
					{
						this.DomainAdminUserAccount = ((UserPassword)(fieldValue));
						return;
					}
					else if ((fieldId == 4058215))
					{
						this.removeUpdatesJobOptions = ((RemoveUpdatesJobOptions)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 4608726))
					{
						this.autoInstallPassiveNodes = ((bool)(fieldValue));
						return;
					}
					else if ((fieldId == 2049676))
					{
						this.autoPowerOnVM = ((bool)(fieldValue));
						return;
					}
					else if ((fieldId == 5524606))
					{
						this.MRTransId = ((int)(fieldValue));
						return;
					}
					else if ((fieldId == 11504926))
					{
						this.updateWithoutRebooting = ((bool)(fieldValue));
						return;
					}
					else if ((fieldId == 9083186))
					{
						this.isSpDelayedDays = ((bool)(fieldValue));
						return;
					}
					else if ((fieldId == 16468796))
					{
						this.iisRestart = ((bool)(fieldValue));
						return;
					}
					else if ((fieldId == 4355346))
					{
						this.removeIntersectingDiag = ((bool)(fieldValue));
						return;
					}
					else if ((fieldId == 2438726))
					{
						this.clientId = ((System.Collections.Generic.List<int>)(fieldValue));
						return;
					}
					else if ((fieldId == 7972626))
					{
						this.shutDownOracleDB = ((bool)(fieldValue));
						return;
					}
					else if ((fieldId == 4932156))
					{
						this.spDelayedDays = ((int)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 14032347))
					{
						this.planAssociations = ((PlanAssociationDetails)(fieldValue));
						return;
					}
					else if ((fieldId == 3443497))
					{
						this.plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
						return;
					}
					else if ((fieldId == 4520817))
					{
						this.shutdownInternetBrowser = ((bool)(fieldValue));
						return;
					}
					else if ((fieldId == 15166357))
					{
						this.copyUpdates = ((bool)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 8155628))
					{
						// Both branches store an InvokedFrom through the setter, so the flag
						// becomes true. One branch casts fieldValue straight to the enum; the
						// other unboxes it as int and converts that number to the enum.
						this.invokeLevel = ((invokeLevel.GetType() == ((InvokedFrom)(fieldValue)).GetType()) ? ((InvokedFrom)(fieldValue)) : ((EvveTix.InvokedFrom)(((int)(fieldValue)))));
						return;
					}
					else if ((fieldId == 5421428))
					{
						this.clientGroup = ((System.Collections.Generic.List<int>)(fieldValue));
						return;
					}
					else if ((fieldId == 8019898))
					{
						// Accepts a boxed long or a boxed int. Example: a boxed int 5 has runtime
						// type Int32, which differs from the Int64 of installUpdateOptions, so the
						// second branch unboxes 5 as int and widens it to 5L. A null fieldValue
						// fails at GetType before either branch runs.
						this.installUpdateOptions = ((installUpdateOptions.GetType() == fieldValue.GetType()) ? ((long)(fieldValue)) : ((long)(((int)(fieldValue)))));
						return;
					}
					else if ((fieldId == 2504278))
					{
						this.revisionId = ((int)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 3180349))
					{
						this.unixDownloadPackages = ((UnixDownloadPackages)(fieldValue));
						return;
					}
					else if ((fieldId == 2793859))
					{
						this.ignoreRunningJobs = ((bool)(fieldValue));
						return;
					}
					else if ((fieldId == 1731649))
					{
						this.restartExplorerPlugin = ((bool)(fieldValue));
						return;
					}
					else if ((fieldId == 6943259))
					{
						this.isCommcellLevelOperation = ((bool)(fieldValue));
						return;
					}
					else if ((fieldId == 435839))
					{
						this.systemInitiatedInstall = ((bool)(fieldValue));
						return;
					}
					else if ((fieldId == 3440719))
					{
						this.copySoftwareAndUpdates = ((bool)(fieldValue));
						return;
					}
					break;
			}
			// Ids not declared here, including inherited ones, are written by the base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so the empty switch matches nothing and every call goes
		/// straight to ProcessingInfoBase.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new GenericEntity for id 16027051, the only list here whose items are
		/// messages. The int lists clientGroup and clientId, and every other id, get null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if ((fieldId == 16027051))
					{
						return new GenericEntity();
					}
					break;
			}
			// No base call here, so inherited ids also get null from this override.
			return null;
		}

		/// <summary>
		/// With no map fields, both map helpers return null for every id, inherited ones included,
		/// without asking the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Turns a property name into the id the other overrides use. Matching is exact and
		/// case-sensitive: "rebootClient" returns 9226192, while "RebootClient" misses every case
		/// and goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "syncUpdateCaches":
					return 9718165;
				case "commcellId":
					return 11270185;
				case "FRTransId":
					return 7684983;
				case "spName":
					return 9209480;
				case "waitForDownloadJobToComplete":
					return 1695253;
				case "unixDownloadPackages":
					return 3180349;
				case "planAssociations":
					return 14032347;
				case "invokeLevel":
					return 8155628;
				case "autoInstallPassiveNodes":
					return 4608726;
				case "osReboot":
					return 12187305;
				case "autoPowerOnVM":
					return 2049676;
				case "isWindows":
					return 14739961;
				case "majorOnly":
					return 10470661;
				case "plan":
					return 3443497;
				case "sameVersion":
					return 12047762;
				case "updateClientAfterInstallation":
					return 8689314;
				case "clientGroup":
					return 5421428;
				case "includeDiags":
					return 8963744;
				case "repaveMachine":
					return 1896372;
				case "ignoreRunningJobs":
					return 2793859;
				case "MRTransId":
					return 5524606;
				case "downloadUpdatesJobOptions":
					return 5219555;
				case "installUpdatesJobType":
					return 5775080;
				case "updateWithoutRebooting":
					return 11504926;
				case "shutdownInternetBrowser":
					return 4520817;
				case "DomainAdminUserAccount":
					return 10614295;
				case "isSpDelayedDays":
					return 9083186;
				case "installUpdateOptions":
					return 8019898;
				case "CUNumber":
					return 1978971;
				case "iisRestart":
					return 16468796;
				case "removeIntersectingDiag":
					return 4355346;
				case "autoRebootPassiveNodes":
					return 4602910;
				case "maintenanceReleaseOnly":
					return 10058560;
				case "removeUpdatesJobOptions":
					return 4058215;
				case "alertId":
					return 5024663;
				case "restartExplorerPlugin":
					return 1731649;
				case "rebootClient":
					return 9226192;
				case "windowsDownloadPackages":
					return 6683192;
				case "clientAndClientGroups":
					return 16027051;
				case "clientId":
					return 2438726;
				case "addToFirewallExclusion":
					return 15841554;
				case "shutDownOracleDB":
					return 7972626;
				case "isSpName":
					return 12154962;
				case "revisionId":
					return 2504278;
				case "runDBMaintenance":
					return 8124170;
				case "copyUpdates":
					return 15166357;
				case "isCommcellLevelOperation":
					return 6943259;
				case "spDelayedDays":
					return 4932156;
				case "isHotfixesDownload":
					return 12529480;
				case "systemInitiatedInstall":
					return 435839;
				case "copySoftwareAndUpdates":
					return 3440719;
				case "isUnix":
					return 11122130;
				case "overwriteNewerContent":
					return 15276183;
				// Names not declared in this class, such as inherited fields, are resolved by
				// ProcessingInfoBase.
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Describes one field as an Fdef built from its name, PrimitiveType, id and two flags,
		/// found through the same last-digit buckets as getFieldValue. Across the 53 entries, the
		/// fourth argument is true only for the three List properties and the fifth only for
		/// invokeLevel.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 9209480))
					{
						// spName is the only field typed as PrimitiveType.STRING.
						return new Fdef("spName", PrimitiveType.STRING, 9209480, false, false);
					}
					else if ((fieldId == 5775080))
					{
						return new Fdef("installUpdatesJobType", PrimitiveType.MESSAGE, 5775080, false, false);
					}
					else if ((fieldId == 4602910))
					{
						return new Fdef("autoRebootPassiveNodes", PrimitiveType.BOOLEAN, 4602910, false, false);
					}
					else if ((fieldId == 10058560))
					{
						return new Fdef("maintenanceReleaseOnly", PrimitiveType.BOOLEAN, 10058560, false, false);
					}
					else if ((fieldId == 8124170))
					{
						return new Fdef("runDBMaintenance", PrimitiveType.BOOLEAN, 8124170, false, false);
					}
					else if ((fieldId == 12529480))
					{
						return new Fdef("isHotfixesDownload", PrimitiveType.BOOLEAN, 12529480, false, false);
					}
					else if ((fieldId == 11122130))
					{
						return new Fdef("isUnix", PrimitiveType.BOOLEAN, 11122130, false, false);
					}
					break;
				case 1:
					if ((fieldId == 14739961))
					{
						return new Fdef("isWindows", PrimitiveType.BOOLEAN, 14739961, false, false);
					}
					else if ((fieldId == 10470661))
					{
						return new Fdef("majorOnly", PrimitiveType.BOOLEAN, 10470661, false, false);
					}
					else if ((fieldId == 1978971))
					{
						// Described as UINT, matching the uint property and the uint unboxing in
						// setFieldValue.
						return new Fdef("CUNumber", PrimitiveType.UINT, 1978971, false, false);
					}
					else if ((fieldId == 16027051))
					{
						// Marked as a list through the fourth argument and typed MESSAGE because
						// its items are GenericEntity.
						return new Fdef("clientAndClientGroups", PrimitiveType.MESSAGE, 16027051, true, false);
					}
					break;
				case 2:
					if ((fieldId == 12047762))
					{
						return new Fdef("sameVersion", PrimitiveType.BOOLEAN, 12047762, false, false);
					}
					else if ((fieldId == 1896372))
					{
						return new Fdef("repaveMachine", PrimitiveType.BOOLEAN, 1896372, false, false);
					}
					else if ((fieldId == 9226192))
					{
						return new Fdef("rebootClient", PrimitiveType.BOOLEAN, 9226192, false, false);
					}
					else if ((fieldId == 6683192))
					{
						return new Fdef("windowsDownloadPackages", PrimitiveType.MESSAGE, 6683192, false, false);
					}
					else if ((fieldId == 12154962))
					{
						return new Fdef("isSpName", PrimitiveType.BOOLEAN, 12154962, false, false);
					}
					break;
				case 3:
					if ((fieldId == 7684983))
					{
						return new Fdef("FRTransId", PrimitiveType.INT, 7684983, false, false);
					}
					else if ((fieldId == 1695253))
					{
						return new Fdef("waitForDownloadJobToComplete", PrimitiveType.BOOLEAN, 1695253, false, false);
					}
					else if ((fieldId == 5024663))
					{
						return new Fdef("alertId", PrimitiveType.INT, 5024663, false, false);
					}
					else if ((fieldId == 15276183))
					{
						return new Fdef("overwriteNewerContent", PrimitiveType.BOOLEAN, 15276183, false, false);
					}
					break;
				case 4:
					if ((fieldId == 8689314))
					{
						return new Fdef("updateClientAfterInstallation", PrimitiveType.BOOLEAN, 8689314, false, false);
					}
					else if ((fieldId == 8963744))
					{
						return new Fdef("includeDiags", PrimitiveType.BOOLEAN, 8963744, false, false);
					}
					else if ((fieldId == 15841554))
					{
						return new Fdef("addToFirewallExclusion", PrimitiveType.BOOLEAN, 15841554, false, false);
					}
					break;
				case 5:
					if ((fieldId == 9718165))
					{
						return new Fdef("syncUpdateCaches", PrimitiveType.BOOLEAN, 9718165, false, false);
					}
					else if ((fieldId == 11270185))
					{
						return new Fdef("commcellId", PrimitiveType.INT, 11270185, false, false);
					}
					else if ((fieldId == 12187305))
					{
						return new Fdef("osReboot", PrimitiveType.BOOLEAN, 12187305, false, false);
					}
					else if ((fieldId == 5219555))
					{
						return new Fdef("downloadUpdatesJobOptions", PrimitiveType.MESSAGE, 5219555, false, false);
					}
					else if ((fieldId == 10614295))
					{
						return new Fdef("DomainAdminUserAccount", PrimitiveType.MESSAGE, 10614295, false, false);
					}
					else if ((fieldId == 4058215))
					{
						return new Fdef("removeUpdatesJobOptions", PrimitiveType.MESSAGE, 4058215, false, false);
					}
					break;
				case 6:
					if ((fieldId == 4608726))
					{
						return new Fdef("autoInstallPassiveNodes", PrimitiveType.BOOLEAN, 4608726, false, false);
					}
					else if ((fieldId == 2049676))
					{
						return new Fdef("autoPowerOnVM", PrimitiveType.BOOLEAN, 2049676, false, false);
					}
					else if ((fieldId == 5524606))
					{
						return new Fdef("MRTransId", PrimitiveType.INT, 5524606, false, false);
					}
					else if ((fieldId == 11504926))
					{
						return new Fdef("updateWithoutRebooting", PrimitiveType.BOOLEAN, 11504926, false, false);
					}
					else if ((fieldId == 9083186))
					{
						return new Fdef("isSpDelayedDays", PrimitiveType.BOOLEAN, 9083186, false, false);
					}
					else if ((fieldId == 16468796))
					{
						return new Fdef("iisRestart", PrimitiveType.BOOLEAN, 16468796, false, false);
					}
					else if ((fieldId == 4355346))
					{
						return new Fdef("removeIntersectingDiag", PrimitiveType.BOOLEAN, 4355346, false, false);
					}
					else if ((fieldId == 2438726))
					{
						// An int list: the type is INT and the list flag is true, unlike
						// clientAndClientGroups, whose items are messages.
						return new Fdef("clientId", PrimitiveType.INT, 2438726, true, false);
					}
					else if ((fieldId == 7972626))
					{
						return new Fdef("shutDownOracleDB", PrimitiveType.BOOLEAN, 7972626, false, false);
					}
					else if ((fieldId == 4932156))
					{
						return new Fdef("spDelayedDays", PrimitiveType.INT, 4932156, false, false);
					}
					break;
				case 7:
					if ((fieldId == 14032347))
					{
						return new Fdef("planAssociations", PrimitiveType.MESSAGE, 14032347, false, false);
					}
					else if ((fieldId == 3443497))
					{
						return new Fdef("plan", PrimitiveType.MESSAGE, 3443497, false, false);
					}
					else if ((fieldId == 4520817))
					{
						return new Fdef("shutdownInternetBrowser", PrimitiveType.BOOLEAN, 4520817, false, false);
					}
					else if ((fieldId == 15166357))
					{
						return new Fdef("copyUpdates", PrimitiveType.BOOLEAN, 15166357, false, false);
					}
					break;
				case 8:
					if ((fieldId == 8155628))
					{
						// The only ENUM entry and the only one whose last argument is true.
						return new Fdef("invokeLevel", PrimitiveType.ENUM, 8155628, false, true);
					}
					else if ((fieldId == 5421428))
					{
						return new Fdef("clientGroup", PrimitiveType.INT, 5421428, true, false);
					}
					else if ((fieldId == 8019898))
					{
						// Described as LONG, matching the long property, although setFieldValue
						// also accepts a boxed int for it.
						return new Fdef("installUpdateOptions", PrimitiveType.LONG, 8019898, false, false);
					}
					else if ((fieldId == 2504278))
					{
						return new Fdef("revisionId", PrimitiveType.INT, 2504278, false, false);
					}
					break;
				case 9:
					if ((fieldId == 3180349))
					{
						return new Fdef("unixDownloadPackages", PrimitiveType.MESSAGE, 3180349, false, false);
					}
					else if ((fieldId == 2793859))
					{
						return new Fdef("ignoreRunningJobs", PrimitiveType.BOOLEAN, 2793859, false, false);
					}
					else if ((fieldId == 1731649))
					{
						return new Fdef("restartExplorerPlugin", PrimitiveType.BOOLEAN, 1731649, false, false);
					}
					else if ((fieldId == 6943259))
					{
						return new Fdef("isCommcellLevelOperation", PrimitiveType.BOOLEAN, 6943259, false, false);
					}
					else if ((fieldId == 435839))
					{
						return new Fdef("systemInitiatedInstall", PrimitiveType.BOOLEAN, 435839, false, false);
					}
					else if ((fieldId == 3440719))
					{
						return new Fdef("copySoftwareAndUpdates", PrimitiveType.BOOLEAN, 3440719, false, false);
					}
					break;
			}
			// Ids not matched above are described by the base class.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Returns the base class's field list with this class's 53 entries appended. Each entry
		/// repeats the Fdef that getFieldDef builds for the same id, so a type or flag change has
		/// to be made in both places.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Starts from the list ProcessingInfoBase returns, so inherited fields come before
			// this class's fields in the result.
			System.Collections.Generic.List<Fdef> arrFieldDef = base.getAllFields();
			// Scalar and enum fields are appended first, in the order the properties are declared.
			arrFieldDef.Add(new Fdef("syncUpdateCaches", PrimitiveType.BOOLEAN, 9718165, false, false));
			arrFieldDef.Add(new Fdef("commcellId", PrimitiveType.INT, 11270185, false, false));
			arrFieldDef.Add(new Fdef("FRTransId", PrimitiveType.INT, 7684983, false, false));
			arrFieldDef.Add(new Fdef("spName", PrimitiveType.STRING, 9209480, false, false));
			arrFieldDef.Add(new Fdef("waitForDownloadJobToComplete", PrimitiveType.BOOLEAN, 1695253, false, false));
			arrFieldDef.Add(new Fdef("invokeLevel", PrimitiveType.ENUM, 8155628, false, true));
			arrFieldDef.Add(new Fdef("autoInstallPassiveNodes", PrimitiveType.BOOLEAN, 4608726, false, false));
			arrFieldDef.Add(new Fdef("osReboot", PrimitiveType.BOOLEAN, 12187305, false, false));
			arrFieldDef.Add(new Fdef("autoPowerOnVM", PrimitiveType.BOOLEAN, 2049676, false, false));
			arrFieldDef.Add(new Fdef("isWindows", PrimitiveType.BOOLEAN, 14739961, false, false));
			arrFieldDef.Add(new Fdef("majorOnly", PrimitiveType.BOOLEAN, 10470661, false, false));
			arrFieldDef.Add(new Fdef("sameVersion", PrimitiveType.BOOLEAN, 12047762, false, false));
			arrFieldDef.Add(new Fdef("updateClientAfterInstallation", PrimitiveType.BOOLEAN, 8689314, false, false));
			arrFieldDef.Add(new Fdef("includeDiags", PrimitiveType.BOOLEAN, 8963744, false, false));
			arrFieldDef.Add(new Fdef("repaveMachine", PrimitiveType.BOOLEAN, 1896372, false, false));
			arrFieldDef.Add(new Fdef("ignoreRunningJobs", PrimitiveType.BOOLEAN, 2793859, false, false));
			arrFieldDef.Add(new Fdef("MRTransId", PrimitiveType.INT, 5524606, false, false));
			arrFieldDef.Add(new Fdef("updateWithoutRebooting", PrimitiveType.BOOLEAN, 11504926, false, false));
			arrFieldDef.Add(new Fdef("shutdownInternetBrowser", PrimitiveType.BOOLEAN, 4520817, false, false));
			arrFieldDef.Add(new Fdef("isSpDelayedDays", PrimitiveType.BOOLEAN, 9083186, false, false));
			arrFieldDef.Add(new Fdef("installUpdateOptions", PrimitiveType.LONG, 8019898, false, false));
			arrFieldDef.Add(new Fdef("CUNumber", PrimitiveType.UINT, 1978971, false, false));
			arrFieldDef.Add(new Fdef("iisRestart", PrimitiveType.BOOLEAN, 16468796, false, false));
			arrFieldDef.Add(new Fdef("removeIntersectingDiag", PrimitiveType.BOOLEAN, 4355346, false, false));
			arrFieldDef.Add(new Fdef("autoRebootPassiveNodes", PrimitiveType.BOOLEAN, 4602910, false, false));
			arrFieldDef.Add(new Fdef("maintenanceReleaseOnly", PrimitiveType.BOOLEAN, 10058560, false, false));
			arrFieldDef.Add(new Fdef("alertId", PrimitiveType.INT, 5024663, false, false));
			arrFieldDef.Add(new Fdef("restartExplorerPlugin", PrimitiveType.BOOLEAN, 1731649, false, false));
			arrFieldDef.Add(new Fdef("rebootClient", PrimitiveType.BOOLEAN, 9226192, false, false));
			arrFieldDef.Add(new Fdef("addToFirewallExclusion", PrimitiveType.BOOLEAN, 15841554, false, false));
			arrFieldDef.Add(new Fdef("shutDownOracleDB", PrimitiveType.BOOLEAN, 7972626, false, false));
			arrFieldDef.Add(new Fdef("isSpName", PrimitiveType.BOOLEAN, 12154962, false, false));
			arrFieldDef.Add(new Fdef("revisionId", PrimitiveType.INT, 2504278, false, false));
			arrFieldDef.Add(new Fdef("runDBMaintenance", PrimitiveType.BOOLEAN, 8124170, false, false));
			arrFieldDef.Add(new Fdef("copyUpdates", PrimitiveType.BOOLEAN, 15166357, false, false));
			arrFieldDef.Add(new Fdef("isCommcellLevelOperation", PrimitiveType.BOOLEAN, 6943259, false, false));
			arrFieldDef.Add(new Fdef("spDelayedDays", PrimitiveType.INT, 4932156, false, false));
			arrFieldDef.Add(new Fdef("isHotfixesDownload", PrimitiveType.BOOLEAN, 12529480, false, false));
			arrFieldDef.Add(new Fdef("systemInitiatedInstall", PrimitiveType.BOOLEAN, 435839, false, false));
			arrFieldDef.Add(new Fdef("copySoftwareAndUpdates", PrimitiveType.BOOLEAN, 3440719, false, false));
			arrFieldDef.Add(new Fdef("isUnix", PrimitiveType.BOOLEAN, 11122130, false, false));
			arrFieldDef.Add(new Fdef("overwriteNewerContent", PrimitiveType.BOOLEAN, 15276183, false, false));
			// From here on the appended entries are the message and list fields, again in
			// declaration order. clientGroup and clientId sit in this group although their type is
			// INT.
			arrFieldDef.Add(new Fdef("unixDownloadPackages", PrimitiveType.MESSAGE, 3180349, false, false));
			arrFieldDef.Add(new Fdef("planAssociations", PrimitiveType.MESSAGE, 14032347, false, false));
			arrFieldDef.Add(new Fdef("plan", PrimitiveType.MESSAGE, 3443497, false, false));
			arrFieldDef.Add(new Fdef("clientGroup", PrimitiveType.INT, 5421428, true, false));
			arrFieldDef.Add(new Fdef("downloadUpdatesJobOptions", PrimitiveType.MESSAGE, 5219555, false, false));
			arrFieldDef.Add(new Fdef("installUpdatesJobType", PrimitiveType.MESSAGE, 5775080, false, false));
			arrFieldDef.Add(new Fdef("DomainAdminUserAccount", PrimitiveType.MESSAGE, 10614295, false, false));
			arrFieldDef.Add(new Fdef("removeUpdatesJobOptions", PrimitiveType.MESSAGE, 4058215, false, false));
			arrFieldDef.Add(new Fdef("windowsDownloadPackages", PrimitiveType.MESSAGE, 6683192, false, false));
			arrFieldDef.Add(new Fdef("clientAndClientGroups", PrimitiveType.MESSAGE, 16027051, true, false));
			arrFieldDef.Add(new Fdef("clientId", PrimitiveType.INT, 2438726, true, false));
			// The list holds the base entries followed by the 53 added above.
			return arrFieldDef;
		}

		/// <summary>
		/// Rebuilds, on each call, a new instance of one attribute of one field from the same
		/// literal values written on the property declarations. A known id asked for an attribute
		/// it does not carry gets null directly; only unknown ids reach the base class. Any edit to
		/// a property's attributes above has to be copied into its case here.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Same last-digit buckets as the other id-based overrides. Example: 4602910 % 10 is 0,
			// so autoRebootPassiveNodes is found in case 0.
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 9209480))
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 1744833998};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9209480);
							// Returning null here, rather than breaking, means the base class is
							// never asked about a field this class owns.
							default:
								return null;
						}
					}
					else if ((fieldId == 5775080))
					{
						switch (attributeName)
						{
							case AttributeEnum.text:
								// Only falseText is set, mirroring the TextAttribute on
								// installUpdatesJobType.
								return new TextAttribute() { falseText = "Upgrade Clients"};
							case AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 1744832039};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5775080);
							default:
								return null;
						}
					}
					else if ((fieldId == 4602910))
					{
						switch (attributeName)
						{
							case AttributeEnum.text:
								return new TextAttribute() { text = "Auto reboot passive nodes if required"};
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.defaultValue:
								return new DefaultValueAttribute() { defaultValue = false};
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 1744835065};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4602910);
							default:
								return null;
						}
					}
					else if ((fieldId == 10058560))
					{
						switch (attributeName)
						{
							case AttributeEnum.text:
								return new TextAttribute() { text = "Install Maintenance Release Only"};
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.defaultValue:
								return new DefaultValueAttribute() { defaultValue = false};
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 1744835514};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10058560);
							default:
								return null;
						}
					}
					else if ((fieldId == 8124170))
					{
						switch (attributeName)
						{
							case AttributeEnum.text:
								return new TextAttribute() { text = "Run Database Maintenance (includes checkdb and reindexall)"};
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.defaultValue:
								return new DefaultValueAttribute() { defaultValue = false};
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 1744834101};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8124170);
							default:
								return null;
						}
					}
					else if ((fieldId == 12529480))
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.defaultValue:
								return new DefaultValueAttribute() { defaultValue = false};
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 1744835062};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12529480);
							default:
								return null;
						}
					}
					else if ((fieldId == 11122130))
					{
						switch (attributeName)
						{
							case AttributeEnum.text:
								return new TextAttribute() { text = "Unix"};
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 1744832790};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11122130);
							default:
								return null;
						}
					}
					break;
				case 1:
					if ((fieldId == 14739961))
					{
						switch (attributeName)
						{
							case AttributeEnum.text:
								return new TextAttribute() { text = "Windows"};
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 1744832789};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14739961);
							default:
								return null;
						}
					}
					else if ((fieldId == 10470661))
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 1744833999};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10470661);
							default:
								return null;
						}
					}
					else if ((fieldId == 1978971))
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 1744835061};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1978971);
							default:
								return null;
						}
					}
					else if ((fieldId == 16027051))
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlElement:
								// The list fields pass their element name to XmlElementAttribute,
								// matching the named XmlElement on the property.
								return new System.Xml.Serialization.XmlElementAttribute("clientAndClientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.list:
								return new ListAttribute("CvEntitiesMsg.GenericEntity");
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 1744832053};
							case AttributeEnum.ProtoMember:
								// The three list fields build ProtoMember from a long literal,
								// while every other field passes an int. The numeric id is the
								// same in both forms.
								return new ProtoMember(16027051L);
							default:
								return null;
						}
					}
					break;
				case 2:
					if ((fieldId == 12047762))
					{
						switch (attributeName)
						{
							case AttributeEnum.Suppress:
								return new SuppressAttribute();
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 1744832050};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12047762);
							default:
								return null;
						}
					}
					else if ((fieldId == 1896372))
					{
						switch (attributeName)
						{
							case AttributeEnum.text:
								return new TextAttribute() { text = "upgrade or repair using Repave machine feature"};
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.defaultValue:
								return new DefaultValueAttribute() { defaultValue = false};
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 1744835516};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1896372);
							default:
								return null;
						}
					}
					else if ((fieldId == 9226192))
					{
						switch (attributeName)
						{
							case AttributeEnum.text:
								return new TextAttribute() { text = "Reboot Client", comment = "Reboot Client If Required After Installing Updates."};
							case AttributeEnum.validate:
								// Returns the 0 and 1 bounds of ValidateAttribute from the
								// rebootClient declaration.
								return new ValidateAttribute() { min = 0, max = 1};
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 1744832033};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9226192);
							default:
								return null;
						}
					}
					else if ((fieldId == 6683192))
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 1744832791};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6683192);
							default:
								return null;
						}
					}
					else if ((fieldId == 12154962))
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 1744833995};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12154962);
							default:
								return null;
						}
					}
					break;
				case 3:
					if ((fieldId == 7684983))
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7684983);
							default:
								return null;
						}
					}
					else if ((fieldId == 1695253))
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1695253);
							default:
								return null;
						}
					}
					else if ((fieldId == 5024663))
					{
						switch (attributeName)
						{
							case AttributeEnum.Suppress:
								return new SuppressAttribute();
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 1744832036};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5024663);
							default:
								return null;
						}
					}
					else if ((fieldId == 15276183))
					{
						switch (attributeName)
						{
							case AttributeEnum.text:
								return new TextAttribute() { text = "Overwrite Newer Content"};
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 1744832052};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15276183);
							default:
								return null;
						}
					}
					break;
				case 4:
					if ((fieldId == 8689314))
					{
						switch (attributeName)
						{
							case AttributeEnum.text:
								return new TextAttribute() { text = "Update Software After Installation"};
							case AttributeEnum.validate:
								return new ValidateAttribute() { min = 0, max = 1};
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.defaultValue:
								return new DefaultValueAttribute() { defaultValue = true};
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 1744832041};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8689314);
							default:
								return null;
						}
					}
					else if ((fieldId == 8963744))
					{
						switch (attributeName)
						{
							case AttributeEnum.text:
								return new TextAttribute() { text = "Install Diagnostic Updates present in cache (if applicable)"};
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.defaultValue:
								return new DefaultValueAttribute() { defaultValue = false};
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 1744835515};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8963744);
							default:
								return null;
						}
					}
					else if ((fieldId == 15841554))
					{
						switch (attributeName)
						{
							case AttributeEnum.text:
								return new TextAttribute() { text = "Add programs to the Windows Firewall Exclusion List"};
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.defaultValue:
								return new DefaultValueAttribute() { defaultValue = false};
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 1744834102};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15841554);
							default:
								return null;
						}
					}
					break;
				case 5:
					if ((fieldId == 9718165))
					{
						switch (attributeName)
						{
							case AttributeEnum.text:
								return new TextAttribute() { text = "Synchronize Remote Software Caches", comment = "Synchronize Remote Software Caches"};
							case AttributeEnum.validate:
								return new ValidateAttribute() { min = 0, max = 1};
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.defaultValue:
								return new DefaultValueAttribute() { defaultValue = true};
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 1744832037};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9718165);
							default:
								return null;
						}
					}
					else if ((fieldId == 11270185))
					{
						switch (attributeName)
						{
							case AttributeEnum.Suppress:
								return new SuppressAttribute();
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 1744832035};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11270185);
							default:
								return null;
						}
					}
					else if ((fieldId == 12187305))
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.defaultValue:
								return new DefaultValueAttribute() { defaultValue = false};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12187305);
							default:
								return null;
						}
					}
					else if ((fieldId == 5219555))
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 1744832044};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5219555);
							default:
								return null;
						}
					}
					else if ((fieldId == 10614295))
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 1744835063};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10614295);
							default:
								return null;
						}
					}
					else if ((fieldId == 4058215))
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 1744832049};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4058215);
							default:
								return null;
						}
					}
					break;
				case 6:
					if ((fieldId == 4608726))
					{
						switch (attributeName)
						{
							case AttributeEnum.text:
								return new TextAttribute() { text = "Auto Install passive nodes"};
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.defaultValue:
								return new DefaultValueAttribute() { defaultValue = false};
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 1744835064};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4608726);
							default:
								return null;
						}
					}
					else if ((fieldId == 2049676))
					{
						switch (attributeName)
						{
							case AttributeEnum.text:
								return new TextAttribute() { text = "Power on offline VM"};
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.defaultValue:
								return new DefaultValueAttribute() { defaultValue = true};
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 1744835513};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2049676);
							default:
								return null;
						}
					}
					else if ((fieldId == 5524606))
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5524606);
							default:
								return null;
						}
					}
					else if ((fieldId == 11504926))
					{
						switch (attributeName)
						{
							case AttributeEnum.text:
								return new TextAttribute() { text = "Update Without Rebooting", comment = "Delayed Reboot.Install updates without rebooting now."};
							case AttributeEnum.validate:
								return new ValidateAttribute() { min = 0, max = 1};
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 1744832029};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11504926);
							default:
								return null;
						}
					}
					else if ((fieldId == 9083186))
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 1744833996};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9083186);
							default:
								return null;
						}
					}
					else if ((fieldId == 16468796))
					{
						switch (attributeName)
						{
							case AttributeEnum.text:
								return new TextAttribute() { text = "IIS Restart"};
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.defaultValue:
								return new DefaultValueAttribute() { defaultValue = false};
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 1744833751};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16468796);
							default:
								return null;
						}
					}
					else if ((fieldId == 4355346))
					{
						switch (attributeName)
						{
							case AttributeEnum.text:
								return new TextAttribute() { text = "Automatically Uninstall Conflicting Hotfix or Diagnostic Update"};
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.defaultValue:
								return new DefaultValueAttribute() { defaultValue = true};
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 1744833972};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4355346);
							default:
								return null;
						}
					}
					else if ((fieldId == 2438726))
					{
						switch (attributeName)
						{
							case AttributeEnum.text:
								return new TextAttribute() { comment = "List of Clients."};
							case AttributeEnum.commandParam:
								return new CommandParamAttribute() { ignoreReplace = true};
							case AttributeEnum.Suppress:
								return new SuppressAttribute();
							case AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("clientId") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.list:
								return new ListAttribute("int");
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 1744832047};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2438726L);
							default:
								return null;
						}
					}
					else if ((fieldId == 7972626))
					{
						switch (attributeName)
						{
							case AttributeEnum.text:
								return new TextAttribute() { text = "Restart Oracle/DB2 services (if applicable)"};
							case AttributeEnum.validate:
								return new ValidateAttribute() { min = 0, max = 1};
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 1744832042};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7972626);
							default:
								return null;
						}
					}
					else if ((fieldId == 4932156))
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 1744833997};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4932156);
							default:
								return null;
						}
					}
					break;
				case 7:
					if ((fieldId == 14032347))
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 1744835067};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14032347);
							default:
								return null;
						}
					}
					else if ((fieldId == 3443497))
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 1744835066};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3443497);
							default:
								return null;
						}
					}
					else if ((fieldId == 4520817))
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 1744832043};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4520817);
							default:
								return null;
						}
					}
					else if ((fieldId == 15166357))
					{
						switch (attributeName)
						{
							case AttributeEnum.text:
								return new TextAttribute() { text = "Copy Updates", falseText = "Copy Packages"};
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.defaultValue:
								return new DefaultValueAttribute() { defaultValue = true};
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 1744832793};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15166357);
							default:
								return null;
						}
					}
					break;
				case 8:
					if ((fieldId == 8155628))
					{
						switch (attributeName)
						{
							case AttributeEnum.Suppress:
								return new SuppressAttribute();
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.defaultValue:
								// Reports InvokedFrom.NONE, the value the backing field starts
								// with.
								return new DefaultValueAttribute() { defaultValue = InvokedFrom.NONE};
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 1744832040};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8155628);
							default:
								return null;
						}
					}
					else if ((fieldId == 5421428))
					{
						switch (attributeName)
						{
							case AttributeEnum.text:
								return new TextAttribute() { comment = "List of Client groups."};
							case AttributeEnum.commandParam:
								return new CommandParamAttribute() { ignoreReplace = true};
							case AttributeEnum.Suppress:
								return new SuppressAttribute();
							case AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("clientGroup") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.list:
								return new ListAttribute("int");
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 1744832045};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5421428L);
							default:
								return null;
						}
					}
					else if ((fieldId == 8019898))
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8019898);
							default:
								return null;
						}
					}
					else if ((fieldId == 2504278))
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2504278);
							default:
								return null;
						}
					}
					break;
				case 9:
					if ((fieldId == 3180349))
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 1744832792};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3180349);
							default:
								return null;
						}
					}
					else if ((fieldId == 2793859))
					{
						switch (attributeName)
						{
							case AttributeEnum.Suppress:
								return new SuppressAttribute();
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.defaultValue:
								return new DefaultValueAttribute() { defaultValue = true};
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 1744832031};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2793859);
							default:
								return null;
						}
					}
					else if ((fieldId == 1731649))
					{
						switch (attributeName)
						{
							case AttributeEnum.text:
								return new TextAttribute() { text = "Restart Windows Explorer or Mac Finder (if required)"};
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.defaultValue:
								return new DefaultValueAttribute() { defaultValue = true};
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 1744834029};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1731649);
							default:
								return null;
						}
					}
					else if ((fieldId == 6943259))
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6943259);
							default:
								return null;
						}
					}
					else if ((fieldId == 435839))
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(435839);
							default:
								return null;
						}
					}
					else if ((fieldId == 3440719))
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 1744832051};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3440719);
							default:
								return null;
						}
					}
					break;
			}
			// Unknown ids are answered by the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns a new instance of one of the four class-level attributes by kind, and null for
		/// any other kind, without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					// This number has to stay equal to the one in getClassDef and in the
					// ProtoClass attribute on the class.
					return new ProtoClass(213223102);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.xmlRoot:
					// Matches the XmlRoot attribute on the class: element name TMMsg_UpdateOption,
					// empty namespace, IsNullable false.
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_UpdateOption") { Namespace = "", IsNullable = false};
			}
			// Kinds not listed above return null.
			return null;
		}
	}
}
