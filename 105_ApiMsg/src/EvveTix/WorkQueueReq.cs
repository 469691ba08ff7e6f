/*
 * Holds one work-queue request: boolean change indicators, two numbers, an unsigned number, two
 * strings and twelve nested sub-request objects, each readable and writable by typed property or
 * by numeric field id. Every property setter stores its value and raises a paired flag. The is…Set
 * getters and getFieldValue report that flag, so a caller can tell an assigned value from an
 * untouched default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route an id
 * first by its last decimal digit and then by exact value, passing ids they don't match to the
 * ProcessingInfoBase overrides. getNameToFieldId, getAllFields and getClassAttribute expose the
 * same ids, types and attributes the declarations carry, so all of them must be edited together.
 */
namespace EvveTix {
	using System;
	using XmlManagedMsg;


	/// <summary>
	/// The ProtoClass number is repeated as the third argument of getClassDef and in
	/// getClassAttribute, and the XmlRoot element name is rebuilt in getClassAttribute. Changing
	/// either here without changing those methods makes the attribute-based view and the
	/// method-based view of the class disagree.
	/// </summary>
	[SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(206118942)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkQueueReq", Namespace="", IsNullable=false)]
	public class WorkQueueReq : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is followed by a Specified flag that starts false. The flag becomes
		/// true only through the matching property setter, and nothing in this class sets it back.
		/// After one write the field counts as set for the rest of the object's life, even when the
		/// written value equals the default.
		/// </summary>
		bool refreshAlertConfigField = false;
		bool refreshAlertConfigFieldSpecified = false;
		bool clientOSCChangedField = false;
		bool clientOSCChangedFieldSpecified = false;
		/// <summary>
		/// Nested sub-request fields start null. When one is still null, getFieldValue hands out a
		/// freshly constructed empty instance and reports the field as not set, so callers of that
		/// method never receive null for these twelve fields.
		/// </summary>
		EvveTix.ProcessUploadFilesReq processUploadFilesInfoField = null;
		bool processUploadFilesInfoFieldSpecified = false;
		bool refreshFailoverConfigField = false;
		bool refreshFailoverConfigFieldSpecified = false;
		bool fileMonitoringChangedField = false;
		bool fileMonitoringChangedFieldSpecified = false;
		/// <summary>
		/// Numeric fields start at zero, so reading 0 from workToken or clientId is ambiguous until
		/// the paired flag is checked. A new object returns 0 from workToken and false from
		/// isworkTokenSet; after workToken = 0 it returns 0 and true.
		/// </summary>
		int workTokenField = 0;
		bool workTokenFieldSpecified = false;
		EvveTix.SubclientChangeReq subclientInfoField = null;
		bool subclientInfoFieldSpecified = false;
		EvveTix.JMJobStatusChangeReq jobStatusChangeField = null;
		bool jobStatusChangeFieldSpecified = false;
		global::AppMsg.ClientWorkQueueParams workQueueparamField = null;
		bool workQueueparamFieldSpecified = false;
		bool clientRegistryChangedField = false;
		bool clientRegistryChangedFieldSpecified = false;
		bool clientMonitoringPolicyChangedField = false;
		bool clientMonitoringPolicyChangedFieldSpecified = false;
		/// <summary>
		/// String fields start null and, unlike the nested objects, are passed through
		/// getFieldValue as null without substitution.
		/// </summary>
		string workTokenParamsField = null;
		bool workTokenParamsFieldSpecified = false;
		bool clientNetworkChangedField = false;
		bool clientNetworkChangedFieldSpecified = false;
		int clientIdField = 0;
		bool clientIdFieldSpecified = false;
		EvveTix.ProcessDownloadReq processDownloadInfoField = null;
		bool processDownloadInfoFieldSpecified = false;
		bool processDownloadField = false;
		bool processDownloadFieldSpecified = false;
		string statelessJobControlInfoField = null;
		bool statelessJobControlInfoFieldSpecified = false;
		EvveTix.MonitoringPolicyChangeReq monitoringPolicyInfoField = null;
		bool monitoringPolicyInfoFieldSpecified = false;
		/// <summary>
		/// Unsigned 32-bit value. setFieldValue unboxes it with a uint cast, so a boxed int or long
		/// passed for this id throws InvalidCastException even when the number itself would fit.
		/// </summary>
		uint S3EndPointPropertyValField = 0U;
		bool S3EndPointPropertyValFieldSpecified = false;
		EvveTix.VELRANEXTableUpdates velranexTableUpdatesField = null;
		bool velranexTableUpdatesFieldSpecified = false;
		bool clientConfigChangedField = false;
		bool clientConfigChangedFieldSpecified = false;
		/// <summary>
		/// The global:: qualifier makes AppMsg resolve from the root namespace rather than from any
		/// AppMsg that might be visible inside EvveTix.
		/// </summary>
		global::AppMsg.KeyInfoList regsitryForTPPMField = null;
		bool regsitryForTPPMFieldSpecified = false;
		bool refreshSMTPConfigField = false;
		bool refreshSMTPConfigFieldSpecified = false;
		/// <summary>
		/// Declared without a namespace qualifier, while getFieldValue and setFieldValue name the
		/// type as EvveTix.SyncRestoreWorkQueueReq. The same holds for syncConfigInfoField below.
		/// </summary>
		SyncRestoreWorkQueueReq syncRestoreInfoField = null;
		bool syncRestoreInfoFieldSpecified = false;
		EvveTix.ClientConfigStoreUpdate clientConfigStoreUpdateField = null;
		bool clientConfigStoreUpdateFieldSpecified = false;
		SyncConfigWorkQueueReq syncConfigInfoField = null;
		bool syncConfigInfoFieldSpecified = false;
		bool updateRegsitryFromTPPMField = false;
		bool updateRegsitryFromTPPMFieldSpecified = false;
		EvveTix.JMEndJobReq jmEndJobField = null;
		bool jmEndJobFieldSpecified = false;
		bool userGroupAssocChangedField = false;
		bool userGroupAssocChangedFieldSpecified = false;
		bool processUploadFilesField = false;
		bool processUploadFilesFieldSpecified = false;

		/// <summary>
		/// Serialized as an XML attribute. The ProtoMember number 10539491 is the id this class
		/// uses for the field in every id switch and in getNameToFieldId, so renumbering means
		/// editing each of those places together.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1744835223)]
		[XmlManagedMsg.ProtoMember(10539491)]
		public bool refreshAlertConfig {
			// Returns the stored value whether or not it was ever assigned, so an unset flag reads
			// as false here. Check isrefreshAlertConfigSet to tell the two apart.
			get {
				return refreshAlertConfigField;
			}
			// Writing false still marks the field as set. The flag records that an assignment
			// happened, not that the value differs from the default.
			set {
				refreshAlertConfigField = value;
				refreshAlertConfigFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty, so assigning to this property has no effect. The flag can only
		/// be raised by writing refreshAlertConfig and can never be lowered through this member.
		/// </summary>
		public bool isrefreshAlertConfigSet {
			get {
				return refreshAlertConfigFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Unlike refreshAlertConfig, this field carries the library's DefaultValue attribute with
		/// false. getFieldAttribute returns a matching DEFAULTVALUE entry for id 10850528, and for
		/// refreshAlertConfig it returns null for that attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
		[XmlManagedMsg.LocaleMsg(messageId=1744833930)]
		[XmlManagedMsg.ProtoMember(10850528)]
		public bool clientOSCChanged {
			get {
				return clientOSCChangedField;
			}
			set {
				clientOSCChangedField = value;
				clientOSCChangedFieldSpecified = true;
			}
		}

		public bool isclientOSCChangedSet {
			get {
				return clientOSCChangedFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Nested object serialized as an unqualified child element, meaning it is written without
		/// a namespace prefix. The Text label is what getFieldAttribute returns as the TEXT
		/// attribute for id 10342485.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text = "Process Upload File Information")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1744833984)]
		[XmlManagedMsg.ProtoMember(10342485)]
		public EvveTix.ProcessUploadFilesReq processUploadFilesInfo {
			get {
				return processUploadFilesInfoField;
			}
			// Assigning null clears the reference but still raises the flag. getFieldValue tests
			// for null before looking at the flag, so it will still report this field as unset.
			set {
				processUploadFilesInfoField = value;
				processUploadFilesInfoFieldSpecified = true;
			}
		}

		public bool isprocessUploadFilesInfoSet {
			get {
				return processUploadFilesInfoFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 8817295 ends in 5, so every id switch in this class finds it under case 5, alongside
		/// the other ids ending in that digit.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1744835221)]
		[XmlManagedMsg.ProtoMember(8817295)]
		public bool refreshFailoverConfig {
			get {
				return refreshFailoverConfigField;
			}
			set {
				refreshFailoverConfigField = value;
				refreshFailoverConfigFieldSpecified = true;
			}
		}

		public bool isrefreshFailoverConfigSet {
			get {
				return refreshFailoverConfigFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// This field has no LocaleMsg attribute. getFieldAttribute returns null when asked for
		/// LOCALEMSG on id 16377648 and does not fall back to the base class.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16377648)]
		public bool fileMonitoringChanged {
			get {
				return fileMonitoringChangedField;
			}
			set {
				fileMonitoringChangedField = value;
				fileMonitoringChangedFieldSpecified = true;
			}
		}

		public bool isfileMonitoringChangedSet {
			get {
				return fileMonitoringChangedFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Signed int reported as PrimNumberType by getFieldDef. setFieldValue unboxes with an int
		/// cast, so a boxed long or uint supplied for id 6473064 throws InvalidCastException.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1744834115)]
		[XmlManagedMsg.ProtoMember(6473064)]
		public int workToken {
			get {
				return workTokenField;
			}
			set {
				workTokenField = value;
				workTokenFieldSpecified = true;
			}
		}

		public bool isworkTokenSet {
			get {
				return workTokenFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Nested object written as an unqualified element. Reading it through getFieldValue while
		/// it is null yields a new empty SubclientChangeReq and false.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text = "Subclient Information")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1744833935)]
		[XmlManagedMsg.ProtoMember(4840793)]
		public EvveTix.SubclientChangeReq subclientInfo {
			get {
				return subclientInfoField;
			}
			set {
				subclientInfoField = value;
				subclientInfoFieldSpecified = true;
			}
		}

		public bool issubclientInfoSet {
			get {
				return subclientInfoFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 13553311 falls in bucket 1 because 13553311 % 10 = 1. That bucket is the largest in
		/// this class, with six ids.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text = "JobManager Job Status Change")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1744835220)]
		[XmlManagedMsg.ProtoMember(13553311)]
		public EvveTix.JMJobStatusChangeReq jobStatusChange {
			get {
				return jobStatusChangeField;
			}
			set {
				jobStatusChangeField = value;
				jobStatusChangeFieldSpecified = true;
			}
		}

		public bool isjobStatusChangeSet {
			get {
				return jobStatusChangeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Carries no Text attribute, unlike most nested fields here. getFieldAttribute returns
		/// null for TEXT on id 14664717.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1744834117)]
		[XmlManagedMsg.ProtoMember(14664717)]
		public global::AppMsg.ClientWorkQueueParams workQueueparam {
			get {
				return workQueueparamField;
			}
			set {
				workQueueparamField = value;
				workQueueparamFieldSpecified = true;
			}
		}

		public bool isworkQueueparamSet {
			get {
				return workQueueparamFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// One of nine boolean fields declared with DefaultValue false. The other four booleans,
		/// refreshAlertConfig, refreshFailoverConfig, fileMonitoringChanged and refreshSMTPConfig,
		/// have no DefaultValue attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
		[XmlManagedMsg.LocaleMsg(messageId=1744833932)]
		[XmlManagedMsg.ProtoMember(8376428)]
		public bool clientRegistryChanged {
			get {
				return clientRegistryChangedField;
			}
			set {
				clientRegistryChangedField = value;
				clientRegistryChangedFieldSpecified = true;
			}
		}

		public bool isclientRegistryChangedSet {
			get {
				return clientRegistryChangedFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Independent of monitoringPolicyInfo: each has its own flag, and nothing in this class
		/// sets one when the other is written.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
		[XmlManagedMsg.LocaleMsg(messageId=1744833933)]
		[XmlManagedMsg.ProtoMember(12061039)]
		public bool clientMonitoringPolicyChanged {
			get {
				return clientMonitoringPolicyChangedField;
			}
			set {
				clientMonitoringPolicyChangedField = value;
				clientMonitoringPolicyChangedFieldSpecified = true;
			}
		}

		public bool isclientMonitoringPolicyChangedSet {
			get {
				return clientMonitoringPolicyChangedFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The only field in this class marked Sensitive. getFieldAttribute answers SENSITIVE with
		/// a new attribute only for id 1244430 and returns null for it on every other id this class
		/// handles.
		/// </summary>
		[XmlManagedMsg.SensitiveAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1744834116)]
		[XmlManagedMsg.ProtoMember(1244430)]
		public string workTokenParams {
			get {
				return workTokenParamsField;
			}
			set {
				workTokenParamsField = value;
				workTokenParamsFieldSpecified = true;
			}
		}

		public bool isworkTokenParamsSet {
			get {
				return workTokenParamsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 3223889 ends in 9 and shares bucket 9 with four other ids in every id switch.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
		[XmlManagedMsg.LocaleMsg(messageId=1744833931)]
		[XmlManagedMsg.ProtoMember(3223889)]
		public bool clientNetworkChanged {
			get {
				return clientNetworkChangedField;
			}
			set {
				clientNetworkChangedField = value;
				clientNetworkChangedFieldSpecified = true;
			}
		}

		public bool isclientNetworkChangedSet {
			get {
				return clientNetworkChangedFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// DefaultValue is 0 here rather than false, and there is no LocaleMsg. getFieldAttribute
		/// mirrors both: DEFAULTVALUE yields a value of 0, and LOCALEMSG yields null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
		[XmlManagedMsg.ProtoMember(2438726)]
		public int clientId {
			get {
				return clientIdField;
			}
			set {
				clientIdField = value;
				clientIdFieldSpecified = true;
			}
		}

		public bool isclientIdSet {
			get {
				return clientIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Paired in name with the processDownload boolean, but the two fields are stored and
		/// flagged separately. Setting one leaves the other's flag untouched.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text = "Process Download Information")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1744834009)]
		[XmlManagedMsg.ProtoMember(8479077)]
		public EvveTix.ProcessDownloadReq processDownloadInfo {
			get {
				return processDownloadInfoField;
			}
			set {
				processDownloadInfoField = value;
				processDownloadInfoFieldSpecified = true;
			}
		}

		public bool isprocessDownloadInfoSet {
			get {
				return processDownloadInfoFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// A plain boolean attribute, reported as PrimBooleanType by getFieldDef and unboxed with a
		/// bool cast by setFieldValue.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
		[XmlManagedMsg.LocaleMsg(messageId=1744834008)]
		[XmlManagedMsg.ProtoMember(3173399)]
		public bool processDownload {
			get {
				return processDownloadField;
			}
			set {
				processDownloadField = value;
				processDownloadFieldSpecified = true;
			}
		}

		public bool isprocessDownloadSet {
			get {
				return processDownloadFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// String attribute without a Sensitive marker. getFieldValue returns whatever is stored,
		/// null included, together with the flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1744835219)]
		[XmlManagedMsg.ProtoMember(2087928)]
		public string statelessJobControlInfo {
			get {
				return statelessJobControlInfoField;
			}
			set {
				statelessJobControlInfoField = value;
				statelessJobControlInfoFieldSpecified = true;
			}
		}

		public bool isstatelessJobControlInfoSet {
			get {
				return statelessJobControlInfoFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 154472 % 10 = 2. It is the only id in bucket 2, so that case holds a single entry in
		/// each id switch.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text = "Monitoring Policy Information")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1744833936)]
		[XmlManagedMsg.ProtoMember(154472)]
		public EvveTix.MonitoringPolicyChangeReq monitoringPolicyInfo {
			get {
				return monitoringPolicyInfoField;
			}
			set {
				monitoringPolicyInfoField = value;
				monitoringPolicyInfoFieldSpecified = true;
			}
		}

		public bool ismonitoringPolicyInfoSet {
			get {
				return monitoringPolicyInfoFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// No LocaleMsg attribute. getFieldDef reports PrimUnsignedNumberType, which is the only
		/// unsigned field this class declares.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10234359)]
		public uint S3EndPointPropertyVal {
			get {
				return S3EndPointPropertyValField;
			}
			set {
				S3EndPointPropertyValField = value;
				S3EndPointPropertyValFieldSpecified = true;
			}
		}

		public bool isS3EndPointPropertyValSet {
			get {
				return S3EndPointPropertyValFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Nested object with no Text attribute. Its flag is exposed through isccsTableUpdatesSet
		/// below.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1744834342)]
		[XmlManagedMsg.ProtoMember(8341711)]
		public EvveTix.VELRANEXTableUpdates velranexTableUpdates {
			get {
				return velranexTableUpdatesField;
			}
			set {
				velranexTableUpdatesField = value;
				velranexTableUpdatesFieldSpecified = true;
			}
		}

		/// <summary>
		/// Returns velranexTableUpdatesFieldSpecified under the name isccsTableUpdatesSet. Callers
		/// checking whether velranexTableUpdates was assigned must use this name. Its empty setter
		/// ignores assignments like the others.
		/// </summary>
		public bool isccsTableUpdatesSet {
			get {
				return velranexTableUpdatesFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Boolean with DefaultValue false. Its id 3581703 sits in bucket 3 together with
		/// subclientInfo and syncRestoreInfo.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
		[XmlManagedMsg.LocaleMsg(messageId=1744833929)]
		[XmlManagedMsg.ProtoMember(3581703)]
		public bool clientConfigChanged {
			get {
				return clientConfigChangedField;
			}
			set {
				clientConfigChangedField = value;
				clientConfigChangedFieldSpecified = true;
			}
		}

		public bool isclientConfigChangedSet {
			get {
				return clientConfigChangedFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Nested KeyInfoList from the AppMsg namespace. When it is null, getFieldValue constructs
		/// an empty KeyInfoList and returns false for id 8583409.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1744834010)]
		[XmlManagedMsg.ProtoMember(8583409)]
		public global::AppMsg.KeyInfoList regsitryForTPPM {
			get {
				return regsitryForTPPMField;
			}
			set {
				regsitryForTPPMField = value;
				regsitryForTPPMFieldSpecified = true;
			}
		}

		public bool isregsitryForTPPMSet {
			get {
				return regsitryForTPPMFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// No DefaultValue attribute. Like refreshAlertConfig and refreshFailoverConfig,
		/// getFieldAttribute offers only XMLATTRIBUTE, LOCALEMSG and PROTOMEMBER for it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1744835222)]
		[XmlManagedMsg.ProtoMember(10992211)]
		public bool refreshSMTPConfig {
			get {
				return refreshSMTPConfigField;
			}
			set {
				refreshSMTPConfigField = value;
				refreshSMTPConfigFieldSpecified = true;
			}
		}

		public bool isrefreshSMTPConfigSet {
			get {
				return refreshSMTPConfigFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Nested object without a Text attribute. Its id 7611073 ends in 3.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1744834143)]
		[XmlManagedMsg.ProtoMember(7611073)]
		public SyncRestoreWorkQueueReq syncRestoreInfo {
			get {
				return syncRestoreInfoField;
			}
			set {
				syncRestoreInfoField = value;
				syncRestoreInfoFieldSpecified = true;
			}
		}

		public bool issyncRestoreInfoSet {
			get {
				return syncRestoreInfoFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Its Text label "Client Config Store Information" is reproduced verbatim in
		/// getFieldAttribute. Editing one without the other makes the attribute and the method
		/// disagree.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text = "Client Config Store Information")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1744834246)]
		[XmlManagedMsg.ProtoMember(11211741)]
		public EvveTix.ClientConfigStoreUpdate clientConfigStoreUpdate {
			get {
				return clientConfigStoreUpdateField;
			}
			set {
				clientConfigStoreUpdateField = value;
				clientConfigStoreUpdateFieldSpecified = true;
			}
		}

		public bool isclientConfigStoreUpdateSet {
			get {
				return clientConfigStoreUpdateFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Nested object in bucket 5, since 11705355 % 10 = 5. It has no Text attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1744834142)]
		[XmlManagedMsg.ProtoMember(11705355)]
		public SyncConfigWorkQueueReq syncConfigInfo {
			get {
				return syncConfigInfoField;
			}
			set {
				syncConfigInfoField = value;
				syncConfigInfoFieldSpecified = true;
			}
		}

		public bool issyncConfigInfoSet {
			get {
				return syncConfigInfoFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// A boolean separate from the regsitryForTPPM list. Each keeps its own flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
		[XmlManagedMsg.LocaleMsg(messageId=1744834007)]
		[XmlManagedMsg.ProtoMember(8795581)]
		public bool updateRegsitryFromTPPM {
			get {
				return updateRegsitryFromTPPMField;
			}
			set {
				updateRegsitryFromTPPMField = value;
				updateRegsitryFromTPPMFieldSpecified = true;
			}
		}

		public bool isupdateRegsitryFromTPPMSet {
			get {
				return updateRegsitryFromTPPMFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Nested object whose id 4121605 ends in 5. When it is null, getFieldValue hands out a new
		/// empty JMEndJobReq with false.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text = "JobManager End Job")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1744833934)]
		[XmlManagedMsg.ProtoMember(4121605)]
		public EvveTix.JMEndJobReq jmEndJob {
			get {
				return jmEndJobField;
			}
			set {
				jmEndJobField = value;
				jmEndJobFieldSpecified = true;
			}
		}

		public bool isjmEndJobSet {
			get {
				return jmEndJobFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Boolean with DefaultValue false. Id 8963187 places it in bucket 7 beside workQueueparam
		/// and processDownloadInfo.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
		[XmlManagedMsg.LocaleMsg(messageId=1744835218)]
		[XmlManagedMsg.ProtoMember(8963187)]
		public bool userGroupAssocChanged {
			get {
				return userGroupAssocChangedField;
			}
			set {
				userGroupAssocChangedField = value;
				userGroupAssocChangedFieldSpecified = true;
			}
		}

		public bool isuserGroupAssocChangedSet {
			get {
				return userGroupAssocChangedFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Boolean companion to processUploadFilesInfo. The two are flagged separately, so either
		/// can be set without the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
		[XmlManagedMsg.LocaleMsg(messageId=1744833983)]
		[XmlManagedMsg.ProtoMember(3789575)]
		public bool processUploadFiles {
			get {
				return processUploadFilesField;
			}
			set {
				processUploadFilesField = value;
				processUploadFilesFieldSpecified = true;
			}
		}

		public bool isprocessUploadFilesSet {
			get {
				return processUploadFilesFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// Performs no work of its own, so every one of the thirty fields declared here keeps its
		/// initializer value and reports itself unset until assigned.
		/// </summary>
		public WorkQueueReq()
		{
		}

		/// <summary>
		/// Builds a new Cdef on each call from the class name, its namespace and the same number
		/// given in the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef ()
		{
			return new XmlManagedMsg.Cdef ("WorkQueueReq", "EvveTix", 206118942);
		}

		/// <summary>
		/// Puts the current value of field fieldId into fieldValue and returns whether that field
		/// counts as set. Primitive and string fields return their stored value with their flag. A
		/// nested field that is null yields a new empty instance and false, even if its flag was
		/// raised by assigning null. Ids not matched here are left to the base class, which then
		/// decides both outputs.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref Object fieldValue)
		{
			// The last decimal digit picks a bucket, and the inner switch compares the exact id.
			// For example, 3581703 % 10 = 3 leads to case 3, and then to the clientConfigChanged
			// branch. A negative id gives a negative remainder, such as -7 % 10 = -7, matches no
			// case and goes to the base.
			switch (fieldId % 10)
			{
				// Bucket 0 holds only workTokenParams.
				case 0:
					switch(fieldId)
					{
						case 1244430:
							fieldValue = workTokenParams;
							return workTokenParamsFieldSpecified;
						default:
							break;
					}
					break;
				// Bucket 1 mixes booleans and nested objects. The nested ones take the
				// null-substitution path, and the booleans return value and flag directly.
				case 1:
					switch(fieldId)
					{
						case 10539491:
							fieldValue = refreshAlertConfig;
							return refreshAlertConfigFieldSpecified;
						case 13553311:
							// The getter is read first so that a null reference never reaches the
							// caller. Here the flag is not consulted at all, and false is
							// returned.
							if (jobStatusChange == null) {
								fieldValue = new EvveTix.JMJobStatusChangeReq ();
								return false;
							} else {
								fieldValue = jobStatusChange;
							}
							// Reached only when jobStatusChange is non-null, so the returned flag
							// reflects whether it was assigned.
							return jobStatusChangeFieldSpecified;
						case 8341711:
							if (velranexTableUpdates == null) {
								fieldValue = new EvveTix.VELRANEXTableUpdates ();
								return false;
							} else {
								fieldValue = velranexTableUpdates;
							}
							return velranexTableUpdatesFieldSpecified;
						case 10992211:
							fieldValue = refreshSMTPConfig;
							return refreshSMTPConfigFieldSpecified;
						case 11211741:
							if (clientConfigStoreUpdate == null) {
								fieldValue = new EvveTix.ClientConfigStoreUpdate ();
								return false;
							} else {
								fieldValue = clientConfigStoreUpdate;
							}
							return clientConfigStoreUpdateFieldSpecified;
						case 8795581:
							fieldValue = updateRegsitryFromTPPM;
							return updateRegsitryFromTPPMFieldSpecified;
						default:
							break;
					}
					break;
				// Bucket 2 holds only monitoringPolicyInfo.
				case 2:
					switch(fieldId)
					{
						case 154472:
							if (monitoringPolicyInfo == null) {
								fieldValue = new EvveTix.MonitoringPolicyChangeReq ();
								return false;
							} else {
								fieldValue = monitoringPolicyInfo;
							}
							return monitoringPolicyInfoFieldSpecified;
						default:
							break;
					}
					break;
				// Bucket 3 holds two nested fields and one boolean.
				case 3:
					switch(fieldId)
					{
						case 4840793:
							if (subclientInfo == null) {
								fieldValue = new EvveTix.SubclientChangeReq ();
								return false;
							} else {
								fieldValue = subclientInfo;
							}
							return subclientInfoFieldSpecified;
						case 3581703:
							fieldValue = clientConfigChanged;
							return clientConfigChangedFieldSpecified;
						case 7611073:
							if (syncRestoreInfo == null) {
								fieldValue = new EvveTix.SyncRestoreWorkQueueReq ();
								return false;
							} else {
								fieldValue = syncRestoreInfo;
							}
							return syncRestoreInfoFieldSpecified;
						default:
							break;
					}
					break;
				// Bucket 4 holds only workToken. The int is boxed into fieldValue.
				case 4:
					switch(fieldId)
					{
						case 6473064:
							fieldValue = workToken;
							return workTokenFieldSpecified;
						default:
							break;
					}
					break;
				// Bucket 5 has five ids. Three are nested objects that get null substitution, and
				// two are booleans.
				case 5:
					switch(fieldId)
					{
						case 10342485:
							if (processUploadFilesInfo == null) {
								fieldValue = new EvveTix.ProcessUploadFilesReq ();
								return false;
							} else {
								fieldValue = processUploadFilesInfo;
							}
							return processUploadFilesInfoFieldSpecified;
						case 8817295:
							fieldValue = refreshFailoverConfig;
							return refreshFailoverConfigFieldSpecified;
						case 11705355:
							if (syncConfigInfo == null) {
								fieldValue = new EvveTix.SyncConfigWorkQueueReq ();
								return false;
							} else {
								fieldValue = syncConfigInfo;
							}
							return syncConfigInfoFieldSpecified;
						case 4121605:
							if (jmEndJob == null) {
								fieldValue = new EvveTix.JMEndJobReq ();
								return false;
							} else {
								fieldValue = jmEndJob;
							}
							return jmEndJobFieldSpecified;
						case 3789575:
							fieldValue = processUploadFiles;
							return processUploadFilesFieldSpecified;
						default:
							break;
					}
					break;
				// Bucket 6 holds only clientId, boxed as an int.
				case 6:
					switch(fieldId)
					{
						case 2438726:
							fieldValue = clientId;
							return clientIdFieldSpecified;
						default:
							break;
					}
					break;
				// Bucket 7 holds two nested fields and userGroupAssocChanged.
				case 7:
					switch(fieldId)
					{
						case 14664717:
							if (workQueueparam == null) {
								fieldValue = new global::AppMsg.ClientWorkQueueParams ();
								return false;
							} else {
								fieldValue = workQueueparam;
							}
							return workQueueparamFieldSpecified;
						case 8479077:
							if (processDownloadInfo == null) {
								fieldValue = new EvveTix.ProcessDownloadReq ();
								return false;
							} else {
								fieldValue = processDownloadInfo;
							}
							return processDownloadInfoFieldSpecified;
						case 8963187:
							fieldValue = userGroupAssocChanged;
							return userGroupAssocChangedFieldSpecified;
						default:
							break;
					}
					break;
				// Bucket 8 holds three booleans and the statelessJobControlInfo string, which is
				// returned as stored, possibly null.
				case 8:
					switch(fieldId)
					{
						case 10850528:
							fieldValue = clientOSCChanged;
							return clientOSCChangedFieldSpecified;
						case 16377648:
							fieldValue = fileMonitoringChanged;
							return fileMonitoringChangedFieldSpecified;
						case 8376428:
							fieldValue = clientRegistryChanged;
							return clientRegistryChangedFieldSpecified;
						case 2087928:
							fieldValue = statelessJobControlInfo;
							return statelessJobControlInfoFieldSpecified;
						default:
							break;
					}
					break;
				// Bucket 9 has five ids, including the only unsigned field. S3EndPointPropertyVal
				// is boxed as a uint.
				case 9:
					switch(fieldId)
					{
						case 12061039:
							fieldValue = clientMonitoringPolicyChanged;
							return clientMonitoringPolicyChangedFieldSpecified;
						case 3223889:
							fieldValue = clientNetworkChanged;
							return clientNetworkChangedFieldSpecified;
						case 3173399:
							fieldValue = processDownload;
							return processDownloadFieldSpecified;
						case 10234359:
							fieldValue = S3EndPointPropertyVal;
							return S3EndPointPropertyValFieldSpecified;
						case 8583409:
							if (regsitryForTPPM == null) {
								fieldValue = new global::AppMsg.KeyInfoList ();
								return false;
							} else {
								fieldValue = regsitryForTPPM;
							}
							return regsitryForTPPMFieldSpecified;
						default:
							break;
					}
					break;
				default:
					break;
			}
			// Reached when no case matched. That covers ids of other classes, ids that share a
			// bucket but differ in value, and negative ids.
			return base.getFieldValue (fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes fieldValue into field fieldId through the typed property, so the paired flag is
		/// raised exactly as a direct assignment would raise it. The object's runtime type must
		/// match the field: a wrong type throws InvalidCastException. null is accepted for string
		/// and nested fields, but unboxing null into a bool, int or uint field throws
		/// NullReferenceException. Ids not matched here go to the base class.
		/// </summary>
		public override void setFieldValue (int fieldId, Object fieldValue)
		{
			// Uses the same two-level routing as getFieldValue, so an id must appear in the same
			// bucket in both methods.
			switch (fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 1244430:
							// A null string is allowed here. It stores null and marks
							// workTokenParams as set.
							workTokenParams = (string)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 1:
					switch(fieldId)
					{
						case 10539491:
							// Requires a boxed bool. A boxed int such as 1 throws
							// InvalidCastException instead of converting.
							refreshAlertConfig = (bool)fieldValue;
							return;
						case 13553311:
							// A reference cast, so null passes through and is stored with the flag
							// raised. A later getFieldValue still reports it unset because of its
							// null check.
							jobStatusChange = (EvveTix.JMJobStatusChangeReq)fieldValue;
							return;
						case 8341711:
							velranexTableUpdates = (EvveTix.VELRANEXTableUpdates)fieldValue;
							return;
						case 10992211:
							refreshSMTPConfig = (bool)fieldValue;
							return;
						case 11211741:
							clientConfigStoreUpdate = (EvveTix.ClientConfigStoreUpdate)fieldValue;
							return;
						case 8795581:
							updateRegsitryFromTPPM = (bool)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 154472:
							monitoringPolicyInfo = (EvveTix.MonitoringPolicyChangeReq)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 4840793:
							subclientInfo = (EvveTix.SubclientChangeReq)fieldValue;
							return;
						case 3581703:
							clientConfigChanged = (bool)fieldValue;
							return;
						case 7611073:
							syncRestoreInfo = (EvveTix.SyncRestoreWorkQueueReq)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 6473064:
							// Requires a boxed int exactly. A boxed short or long for id 6473064
							// is rejected by the unboxing cast.
							workToken = (int)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 10342485:
							processUploadFilesInfo = (EvveTix.ProcessUploadFilesReq)fieldValue;
							return;
						case 8817295:
							refreshFailoverConfig = (bool)fieldValue;
							return;
						case 11705355:
							syncConfigInfo = (EvveTix.SyncConfigWorkQueueReq)fieldValue;
							return;
						case 4121605:
							jmEndJob = (EvveTix.JMEndJobReq)fieldValue;
							return;
						case 3789575:
							processUploadFiles = (bool)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 2438726:
							clientId = (int)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 14664717:
							workQueueparam = (global::AppMsg.ClientWorkQueueParams)fieldValue;
							return;
						case 8479077:
							processDownloadInfo = (EvveTix.ProcessDownloadReq)fieldValue;
							return;
						case 8963187:
							userGroupAssocChanged = (bool)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 10850528:
							clientOSCChanged = (bool)fieldValue;
							return;
						case 16377648:
							fileMonitoringChanged = (bool)fieldValue;
							return;
						case 8376428:
							clientRegistryChanged = (bool)fieldValue;
							return;
						case 2087928:
							statelessJobControlInfo = (string)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 12061039:
							clientMonitoringPolicyChanged = (bool)fieldValue;
							return;
						case 3223889:
							clientNetworkChanged = (bool)fieldValue;
							return;
						case 3173399:
							processDownload = (bool)fieldValue;
							return;
						case 10234359:
							// Requires a boxed uint. Passing an int, even a non-negative one,
							// throws.
							S3EndPointPropertyVal = (uint)fieldValue;
							return;
						case 8583409:
							regsitryForTPPM = (global::AppMsg.KeyInfoList)fieldValue;
							return;
						default:
							break;
					}
					break;
				default:
					break;
			}
			// Reached for any id this class does not own, including negative ids.
			base.setFieldValue (fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has only a default branch, so every call, whatever the id, is passed
		/// unchanged to the base class.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
			default:
				break;
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without consulting the base class. None of the ids this class
		/// answers for get an element instance from here.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Like getElementInstance, it returns null for every id and never calls the base class.
		/// </summary>
		public override object getMapKeyInstance (int fieldId)
		{
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Also returns null unconditionally for every id, with no base call.
		/// </summary>
		public override object getMapValueInstance (int fieldId)
		{
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its id with an exact, case-sensitive string comparison.
		/// "clientId" yields 2438726, while "ClientId" matches nothing here and is passed to the
		/// base class. The names match the property names, not the backing field names.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
				case "refreshAlertConfig":
					return 10539491;
				case "clientOSCChanged":
					return 10850528;
				case "processUploadFilesInfo":
					return 10342485;
				case "refreshFailoverConfig":
					return 8817295;
				case "fileMonitoringChanged":
					return 16377648;
				case "workToken":
					return 6473064;
				case "subclientInfo":
					return 4840793;
				case "jobStatusChange":
					return 13553311;
				case "workQueueparam":
					return 14664717;
				case "clientRegistryChanged":
					return 8376428;
				case "clientMonitoringPolicyChanged":
					return 12061039;
				case "workTokenParams":
					return 1244430;
				case "clientNetworkChanged":
					return 3223889;
				case "clientId":
					return 2438726;
				case "processDownloadInfo":
					return 8479077;
				case "processDownload":
					return 3173399;
				case "statelessJobControlInfo":
					return 2087928;
				case "monitoringPolicyInfo":
					return 154472;
				case "S3EndPointPropertyVal":
					return 10234359;
				case "velranexTableUpdates":
					return 8341711;
				case "clientConfigChanged":
					return 3581703;
				case "regsitryForTPPM":
					return 8583409;
				case "refreshSMTPConfig":
					return 10992211;
				case "syncRestoreInfo":
					return 7611073;
				case "clientConfigStoreUpdate":
					return 11211741;
				case "syncConfigInfo":
					return 11705355;
				case "updateRegsitryFromTPPM":
					return 8795581;
				case "jmEndJob":
					return 4121605;
				case "userGroupAssocChanged":
					return 8963187;
				case "processUploadFiles":
					return 3789575;
				default:
					break;
			}
			// Names not owned by this class, or spelled differently, are resolved by the base
			// class.
			return base.getNameToFieldId (fieldName);
		}

		/// <summary>
		/// Returns a new Fdef describing field fieldId: its name, primitive kind, id and two
		/// boolean arguments, both false for every field here. Types map as follows: bool to
		/// PrimBooleanType, int to PrimNumberType, uint to PrimUnsignedNumberType, string to
		/// PrimStringType, and each nested object to PrimComplexType. Unmatched ids go to the base
		/// class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10)
			{
				// Uses the same buckets as getFieldValue. An id moved in one method must be moved
				// in all the id switches.
				case 0:
					switch(fieldId)
					{
						case 1244430:
							return new XmlManagedMsg.Fdef ("workTokenParams", XmlManagedMsg.PrimitiveType.PrimStringType, 1244430, false, false);
						default:
							break;
					}
					break;
				case 1:
					switch(fieldId)
					{
						case 10539491:
							return new XmlManagedMsg.Fdef ("refreshAlertConfig", XmlManagedMsg.PrimitiveType.PrimBooleanType, 10539491, false, false);
						case 13553311:
							return new XmlManagedMsg.Fdef ("jobStatusChange", XmlManagedMsg.PrimitiveType.PrimComplexType, 13553311, false, false);
						case 8341711:
							return new XmlManagedMsg.Fdef ("velranexTableUpdates", XmlManagedMsg.PrimitiveType.PrimComplexType, 8341711, false, false);
						case 10992211:
							return new XmlManagedMsg.Fdef ("refreshSMTPConfig", XmlManagedMsg.PrimitiveType.PrimBooleanType, 10992211, false, false);
						case 11211741:
							return new XmlManagedMsg.Fdef ("clientConfigStoreUpdate", XmlManagedMsg.PrimitiveType.PrimComplexType, 11211741, false, false);
						case 8795581:
							return new XmlManagedMsg.Fdef ("updateRegsitryFromTPPM", XmlManagedMsg.PrimitiveType.PrimBooleanType, 8795581, false, false);
						default:
							break;
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 154472:
							return new XmlManagedMsg.Fdef ("monitoringPolicyInfo", XmlManagedMsg.PrimitiveType.PrimComplexType, 154472, false, false);
						default:
							break;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 4840793:
							return new XmlManagedMsg.Fdef ("subclientInfo", XmlManagedMsg.PrimitiveType.PrimComplexType, 4840793, false, false);
						case 3581703:
							return new XmlManagedMsg.Fdef ("clientConfigChanged", XmlManagedMsg.PrimitiveType.PrimBooleanType, 3581703, false, false);
						case 7611073:
							return new XmlManagedMsg.Fdef ("syncRestoreInfo", XmlManagedMsg.PrimitiveType.PrimComplexType, 7611073, false, false);
						default:
							break;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 6473064:
							return new XmlManagedMsg.Fdef ("workToken", XmlManagedMsg.PrimitiveType.PrimNumberType, 6473064, false, false);
						default:
							break;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 10342485:
							return new XmlManagedMsg.Fdef ("processUploadFilesInfo", XmlManagedMsg.PrimitiveType.PrimComplexType, 10342485, false, false);
						case 8817295:
							return new XmlManagedMsg.Fdef ("refreshFailoverConfig", XmlManagedMsg.PrimitiveType.PrimBooleanType, 8817295, false, false);
						case 11705355:
							return new XmlManagedMsg.Fdef ("syncConfigInfo", XmlManagedMsg.PrimitiveType.PrimComplexType, 11705355, false, false);
						case 4121605:
							return new XmlManagedMsg.Fdef ("jmEndJob", XmlManagedMsg.PrimitiveType.PrimComplexType, 4121605, false, false);
						case 3789575:
							return new XmlManagedMsg.Fdef ("processUploadFiles", XmlManagedMsg.PrimitiveType.PrimBooleanType, 3789575, false, false);
						default:
							break;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 2438726:
							return new XmlManagedMsg.Fdef ("clientId", XmlManagedMsg.PrimitiveType.PrimNumberType, 2438726, false, false);
						default:
							break;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 14664717:
							return new XmlManagedMsg.Fdef ("workQueueparam", XmlManagedMsg.PrimitiveType.PrimComplexType, 14664717, false, false);
						case 8479077:
							return new XmlManagedMsg.Fdef ("processDownloadInfo", XmlManagedMsg.PrimitiveType.PrimComplexType, 8479077, false, false);
						case 8963187:
							return new XmlManagedMsg.Fdef ("userGroupAssocChanged", XmlManagedMsg.PrimitiveType.PrimBooleanType, 8963187, false, false);
						default:
							break;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 10850528:
							return new XmlManagedMsg.Fdef ("clientOSCChanged", XmlManagedMsg.PrimitiveType.PrimBooleanType, 10850528, false, false);
						case 16377648:
							return new XmlManagedMsg.Fdef ("fileMonitoringChanged", XmlManagedMsg.PrimitiveType.PrimBooleanType, 16377648, false, false);
						case 8376428:
							return new XmlManagedMsg.Fdef ("clientRegistryChanged", XmlManagedMsg.PrimitiveType.PrimBooleanType, 8376428, false, false);
						case 2087928:
							return new XmlManagedMsg.Fdef ("statelessJobControlInfo", XmlManagedMsg.PrimitiveType.PrimStringType, 2087928, false, false);
						default:
							break;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 12061039:
							return new XmlManagedMsg.Fdef ("clientMonitoringPolicyChanged", XmlManagedMsg.PrimitiveType.PrimBooleanType, 12061039, false, false);
						case 3223889:
							return new XmlManagedMsg.Fdef ("clientNetworkChanged", XmlManagedMsg.PrimitiveType.PrimBooleanType, 3223889, false, false);
						case 3173399:
							return new XmlManagedMsg.Fdef ("processDownload", XmlManagedMsg.PrimitiveType.PrimBooleanType, 3173399, false, false);
						case 10234359:
							return new XmlManagedMsg.Fdef ("S3EndPointPropertyVal", XmlManagedMsg.PrimitiveType.PrimUnsignedNumberType, 10234359, false, false);
						case 8583409:
							return new XmlManagedMsg.Fdef ("regsitryForTPPM", XmlManagedMsg.PrimitiveType.PrimComplexType, 8583409, false, false);
						default:
							break;
					}
					break;
				default:
					break;
			}
			// Ids outside this class's thirty, and negative ids, are described by the base class.
			return base.getFieldDef (fieldId);
		}

		/// <summary>
		/// Starts from the list the base class returns and appends this class's thirty descriptors
		/// to it. The eighteen non-nested fields come first and the twelve nested ones after, which
		/// is not the declaration order. The Fdef arguments repeat those in getFieldDef and must be
		/// kept identical.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields ();
			fieldList.Add (new XmlManagedMsg.Fdef ("refreshAlertConfig", XmlManagedMsg.PrimitiveType.PrimBooleanType, 10539491, false, false));
			fieldList.Add (new XmlManagedMsg.Fdef ("clientOSCChanged", XmlManagedMsg.PrimitiveType.PrimBooleanType, 10850528, false, false));
			fieldList.Add (new XmlManagedMsg.Fdef ("refreshFailoverConfig", XmlManagedMsg.PrimitiveType.PrimBooleanType, 8817295, false, false));
			fieldList.Add (new XmlManagedMsg.Fdef ("fileMonitoringChanged", XmlManagedMsg.PrimitiveType.PrimBooleanType, 16377648, false, false));
			fieldList.Add (new XmlManagedMsg.Fdef ("workToken", XmlManagedMsg.PrimitiveType.PrimNumberType, 6473064, false, false));
			fieldList.Add (new XmlManagedMsg.Fdef ("clientRegistryChanged", XmlManagedMsg.PrimitiveType.PrimBooleanType, 8376428, false, false));
			fieldList.Add (new XmlManagedMsg.Fdef ("clientMonitoringPolicyChanged", XmlManagedMsg.PrimitiveType.PrimBooleanType, 12061039, false, false));
			fieldList.Add (new XmlManagedMsg.Fdef ("workTokenParams", XmlManagedMsg.PrimitiveType.PrimStringType, 1244430, false, false));
			fieldList.Add (new XmlManagedMsg.Fdef ("clientNetworkChanged", XmlManagedMsg.PrimitiveType.PrimBooleanType, 3223889, false, false));
			fieldList.Add (new XmlManagedMsg.Fdef ("clientId", XmlManagedMsg.PrimitiveType.PrimNumberType, 2438726, false, false));
			fieldList.Add (new XmlManagedMsg.Fdef ("processDownload", XmlManagedMsg.PrimitiveType.PrimBooleanType, 3173399, false, false));
			fieldList.Add (new XmlManagedMsg.Fdef ("statelessJobControlInfo", XmlManagedMsg.PrimitiveType.PrimStringType, 2087928, false, false));
			fieldList.Add (new XmlManagedMsg.Fdef ("S3EndPointPropertyVal", XmlManagedMsg.PrimitiveType.PrimUnsignedNumberType, 10234359, false, false));
			fieldList.Add (new XmlManagedMsg.Fdef ("clientConfigChanged", XmlManagedMsg.PrimitiveType.PrimBooleanType, 3581703, false, false));
			fieldList.Add (new XmlManagedMsg.Fdef ("refreshSMTPConfig", XmlManagedMsg.PrimitiveType.PrimBooleanType, 10992211, false, false));
			fieldList.Add (new XmlManagedMsg.Fdef ("updateRegsitryFromTPPM", XmlManagedMsg.PrimitiveType.PrimBooleanType, 8795581, false, false));
			fieldList.Add (new XmlManagedMsg.Fdef ("userGroupAssocChanged", XmlManagedMsg.PrimitiveType.PrimBooleanType, 8963187, false, false));
			fieldList.Add (new XmlManagedMsg.Fdef ("processUploadFiles", XmlManagedMsg.PrimitiveType.PrimBooleanType, 3789575, false, false));
			// Nested-object descriptors start here. Each one uses PrimComplexType.
			fieldList.Add (new XmlManagedMsg.Fdef ("processUploadFilesInfo", XmlManagedMsg.PrimitiveType.PrimComplexType, 10342485, false, false));
			fieldList.Add (new XmlManagedMsg.Fdef ("subclientInfo", XmlManagedMsg.PrimitiveType.PrimComplexType, 4840793, false, false));
			fieldList.Add (new XmlManagedMsg.Fdef ("jobStatusChange", XmlManagedMsg.PrimitiveType.PrimComplexType, 13553311, false, false));
			fieldList.Add (new XmlManagedMsg.Fdef ("workQueueparam", XmlManagedMsg.PrimitiveType.PrimComplexType, 14664717, false, false));
			fieldList.Add (new XmlManagedMsg.Fdef ("processDownloadInfo", XmlManagedMsg.PrimitiveType.PrimComplexType, 8479077, false, false));
			fieldList.Add (new XmlManagedMsg.Fdef ("monitoringPolicyInfo", XmlManagedMsg.PrimitiveType.PrimComplexType, 154472, false, false));
			fieldList.Add (new XmlManagedMsg.Fdef ("velranexTableUpdates", XmlManagedMsg.PrimitiveType.PrimComplexType, 8341711, false, false));
			fieldList.Add (new XmlManagedMsg.Fdef ("regsitryForTPPM", XmlManagedMsg.PrimitiveType.PrimComplexType, 8583409, false, false));
			fieldList.Add (new XmlManagedMsg.Fdef ("syncRestoreInfo", XmlManagedMsg.PrimitiveType.PrimComplexType, 7611073, false, false));
			fieldList.Add (new XmlManagedMsg.Fdef ("clientConfigStoreUpdate", XmlManagedMsg.PrimitiveType.PrimComplexType, 11211741, false, false));
			fieldList.Add (new XmlManagedMsg.Fdef ("syncConfigInfo", XmlManagedMsg.PrimitiveType.PrimComplexType, 11705355, false, false));
			fieldList.Add (new XmlManagedMsg.Fdef ("jmEndJob", XmlManagedMsg.PrimitiveType.PrimComplexType, 4121605, false, false));
			// Returns the same list instance obtained from the base call, now extended.
			return fieldList;
		}

		/// <summary>
		/// Rebuilds, on request, the attribute that the declaration of field fieldId carries for
		/// the kind attributeName, always as a new instance. For a field handled here, a kind its
		/// declaration lacks returns null without asking the base class. Only ids not matched at
		/// all are passed to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						// The only case in this method that answers SENSITIVE.
						case 1244430:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SENSITIVE:
									return new XmlManagedMsg.SensitiveAttribute ();
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute ();
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 1744834116 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember (1244430);
								// Any other attribute kind for a known field ends here with null,
								// so the base class is never consulted for ids this class owns.
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 1:
					switch(fieldId)
					{
						case 10539491:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute ();
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 1744835223 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember (10539491);
								default:
									return null;
							}
						case 13553311:
							switch (attributeName)
							{
								// Nested fields with a Text attribute answer TEXT with the same
								// label string used on their property.
								case XmlManagedMsg.AttributeEnum.TEXT:
									return new XmlManagedMsg.TextAttribute () { text = "JobManager Job Status Change" };
								// The XMLELEMENT answer reproduces the Unqualified form from the
								// property declaration. XMLATTRIBUTE is not offered for element
								// fields.
								case XmlManagedMsg.AttributeEnum.XMLELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 1744835220 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember (13553311);
								default:
									return null;
							}
						case 8341711:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 1744834342 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember (8341711);
								default:
									return null;
							}
						case 10992211:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute ();
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 1744835222 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember (10992211);
								default:
									return null;
							}
						case 11211741:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.TEXT:
									return new XmlManagedMsg.TextAttribute () { text = "Client Config Store Information" };
								case XmlManagedMsg.AttributeEnum.XMLELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 1744834246 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember (11211741);
								default:
									return null;
							}
						case 8795581:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute ();
								// DEFAULTVALUE is answered only for fields declared with that
								// attribute. Here the value is false.
								case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
									return new XmlManagedMsg.DefaultValueAttribute () { defaultValue = false };
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 1744834007 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember (8795581);
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 154472:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.TEXT:
									return new XmlManagedMsg.TextAttribute () { text = "Monitoring Policy Information" };
								case XmlManagedMsg.AttributeEnum.XMLELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 1744833936 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember (154472);
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 4840793:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.TEXT:
									return new XmlManagedMsg.TextAttribute () { text = "Subclient Information" };
								case XmlManagedMsg.AttributeEnum.XMLELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 1744833935 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember (4840793);
								default:
									return null;
							}
						case 3581703:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute ();
								case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
									return new XmlManagedMsg.DefaultValueAttribute () { defaultValue = false };
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 1744833929 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember (3581703);
								default:
									return null;
							}
						case 7611073:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 1744834143 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember (7611073);
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 6473064:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute ();
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 1744834115 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember (6473064);
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 10342485:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.TEXT:
									return new XmlManagedMsg.TextAttribute () { text = "Process Upload File Information" };
								case XmlManagedMsg.AttributeEnum.XMLELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 1744833984 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember (10342485);
								default:
									return null;
							}
						case 8817295:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute ();
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 1744835221 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember (8817295);
								default:
									return null;
							}
						case 11705355:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 1744834142 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember (11705355);
								default:
									return null;
							}
						case 4121605:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.TEXT:
									return new XmlManagedMsg.TextAttribute () { text = "JobManager End Job" };
								case XmlManagedMsg.AttributeEnum.XMLELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 1744833934 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember (4121605);
								default:
									return null;
							}
						case 3789575:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute ();
								case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
									return new XmlManagedMsg.DefaultValueAttribute () { defaultValue = false };
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 1744833983 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember (3789575);
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 2438726:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute ();
								case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
									// The only DEFAULTVALUE answer in this class whose value is 0
									// rather than false, matching clientId's declaration.
									return new XmlManagedMsg.DefaultValueAttribute () { defaultValue = 0 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember (2438726);
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 14664717:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 1744834117 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember (14664717);
								default:
									return null;
							}
						case 8479077:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.TEXT:
									return new XmlManagedMsg.TextAttribute () { text = "Process Download Information" };
								case XmlManagedMsg.AttributeEnum.XMLELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 1744834009 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember (8479077);
								default:
									return null;
							}
						case 8963187:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute ();
								case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
									return new XmlManagedMsg.DefaultValueAttribute () { defaultValue = false };
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 1744835218 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember (8963187);
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 10850528:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute ();
								case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
									return new XmlManagedMsg.DefaultValueAttribute () { defaultValue = false };
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 1744833930 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember (10850528);
								default:
									return null;
							}
						case 16377648:
							switch (attributeName)
							{
								// fileMonitoringChanged offers just XMLATTRIBUTE and PROTOMEMBER,
								// so LOCALEMSG and DEFAULTVALUE return null.
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute ();
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember (16377648);
								default:
									return null;
							}
						case 8376428:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute ();
								case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
									return new XmlManagedMsg.DefaultValueAttribute () { defaultValue = false };
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 1744833932 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember (8376428);
								default:
									return null;
							}
						case 2087928:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute ();
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 1744835219 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember (2087928);
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 12061039:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute ();
								case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
									return new XmlManagedMsg.DefaultValueAttribute () { defaultValue = false };
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 1744833933 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember (12061039);
								default:
									return null;
							}
						case 3223889:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute ();
								case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
									return new XmlManagedMsg.DefaultValueAttribute () { defaultValue = false };
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 1744833931 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember (3223889);
								default:
									return null;
							}
						case 3173399:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute ();
								case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
									return new XmlManagedMsg.DefaultValueAttribute () { defaultValue = false };
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 1744834008 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember (3173399);
								default:
									return null;
							}
						case 10234359:
							switch (attributeName)
							{
								// S3EndPointPropertyVal likewise offers only XMLATTRIBUTE and
								// PROTOMEMBER.
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute ();
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember (10234359);
								default:
									return null;
							}
						case 8583409:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 1744834010 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember (8583409);
								default:
									return null;
							}
						default:
							break;
					}
					break;
				default:
					break;
			}
			// Reached only for ids no case matched. Owned ids always return inside their own inner
			// switch.
			return base.getFieldAttribute (fieldId, attributeName);
		}

		/// <summary>
		/// Answers the four kinds of class-level attribute declared on the class, each as a new
		/// instance. Any other kind returns null, and this method makes no base call.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
					return new XmlManagedMsg.ProtoContract ();
				case XmlManagedMsg.AttributeEnum.PROTOCLASS:
					// Uses the same number as the ProtoClass declaration and getClassDef.
					return new XmlManagedMsg.ProtoClass (206118942);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute ();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					// Rebuilds the XmlRoot declaration with its element name, empty namespace and
					// IsNullable false.
					return new System.Xml.Serialization.XmlRootAttribute ("TMMsg_WorkQueueReq"){ Namespace = "", IsNullable = false };
				default:
					break;
			}
			return null;
		}
	}
}
