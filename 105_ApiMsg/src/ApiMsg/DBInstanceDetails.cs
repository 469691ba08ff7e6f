/*
 * Carries one database instance's details as a message object that can be handled two ways.
 * XmlSerializer uses the System.Xml attributes, and the XmlManagedMsg base machinery uses the
 * numeric ids in the ProtoMember attributes. Each of the 31 data properties keeps its value in a
 * private field and, on every assignment, raises a paired flag that the matching is...Set property
 * reports. The overrides at the end map names to ids, describe each field, and read or write
 * values by id through the public properties, so a write by id raises the same flag as a direct
 * assignment. Ids this class does not handle go on to ProcessingInfoBase in most of those
 * overrides.
 */
using System;
using System.Xml;
using XmlManagedMsgNameSpace = XmlManagedMsg;

namespace ApiMsg
{

	/// <summary>
	/// The root name, the ProtoClass id and the four class attributes here are restated in code by
	/// getClassDef and getClassAttribute. Changing any of them means changing those methods too, or
	/// XmlSerializer and the id-based layer will describe the class differently. IsNullable=false
	/// means XmlSerializer does not write a null root as an xsi:nil element.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("Api_DBInstanceDetails",Namespace="",IsNullable=false)]
	[XmlManagedMsgNameSpace.ProtoClass((System.Int32)1988654991)]
	[XmlManagedMsgNameSpace.ProtoContract()]
	[System.SerializableAttribute()]
	public class DBInstanceDetails : ProcessingInfoBase
	{
		
		/// <summary>
		/// Starts at 0, the same value the property's DefaultValueAttribute declares. The
		/// initializer does not touch the flag below, so a fresh object reports cloudVendorType as
		/// 0 and iscloudVendorTypeSet as false.
		/// </summary>
		private System.Int32 cloudVendorTypeField = 0;
		
		/// <summary>
		/// Each ...FieldSpecified flag starts false and is set to true only by its own property
		/// setter. Nothing in this class lowers a flag again, so once a value has been assigned the
		/// field counts as present for the rest of the object's life.
		/// </summary>
		private bool cloudVendorTypeFieldSpecified = false;
		
		/// <summary>
		/// Message-typed fields such as this one start null. getFieldValue never hands that null
		/// out; it returns a new empty instance together with false.
		/// </summary>
		private AppMsg.SqlAzureDatabaseNativeDetails azNativeField;
		
		private bool azNativeFieldSpecified = false;
		
		/// <summary>
		/// String fields also start null. Unlike the message fields, getFieldValue returns a null
		/// string as it is, paired with whatever the flag says.
		/// </summary>
		private System.String notReadyReasonField;
		
		private bool notReadyReasonFieldSpecified = false;
		
		private CvEntitiesMsg.InstanceEntity instanceField;
		
		private bool instanceFieldSpecified = false;
		
		/// <summary>
		/// With no initializer this starts at 0. The getter cannot tell "never set" from "set to
		/// 0", which is why isflagsSet exists.
		/// </summary>
		private System.Int32 flagsField;

		private bool flagsFieldSpecified = false;

		private System.String descriptionField;

		private bool descriptionFieldSpecified = false;

		private System.Int32 clientAppTypeField;

		private bool clientAppTypeFieldSpecified = false;

		private AppMsg.SLAStatus slaStatusField;

		private bool slaStatusFieldSpecified = false;

		private System.Int32 clientTypeField;

		private bool clientTypeFieldSpecified = false;

		/// <summary>
		/// Starts false and its property carries no DefaultValueAttribute, unlike isCloudDB.
		/// getFieldAttribute therefore returns null when asked for this field's default value.
		/// </summary>
		private bool isPartOfLatestFullCycleField;

		private bool isPartOfLatestFullCycleFieldSpecified = false;

		private System.Int32 noDBsField;

		private bool noDBsFieldSpecified = false;

		/// <summary>
		/// Declared Int64 and described to the id layer as INT64. logBackupTime and backupTime,
		/// also Int64 here, are described as FIXED64, so the C# type alone does not show which
		/// PrimitiveType a field carries.
		/// </summary>
		private System.Int64 applicationSizeField;

		private bool applicationSizeFieldSpecified = false;

		private System.Int32 vmHypTypeField;

		private bool vmHypTypeFieldSpecified = false;

		private CvEntitiesMsg.PlanEntity planField;

		private bool planFieldSpecified = false;

		private System.Int32 dbInstanceFlagsField;

		private bool dbInstanceFlagsFieldSpecified = false;

		private System.String dbInstanceARNField;

		private bool dbInstanceARNFieldSpecified = false;

		private System.Int64 logBackupTimeField;

		private bool logBackupTimeFieldSpecified = false;

		private System.String slaCategoryDescriptionField;

		private bool slaCategoryDescriptionFieldSpecified = false;

		private CvEntitiesMsg.BackupSetEntity backupsetField;

		private bool backupsetFieldSpecified = false;

		private System.String slaField;

		private bool slaFieldSpecified = false;

		private System.String versionField;

		private bool versionFieldSpecified = false;

		private System.Int64 backupSizeField;

		private bool backupSizeFieldSpecified = false;
		
		/// <summary>
		/// Holds the type's default value until assigned. getFieldDef describes this field and
		/// slaStatus as FSCALAR with the last Fdef argument true, and they are the only two fields
		/// of the class with that combination.
		/// </summary>
		private MSSQLBackupMethodType sqlBackupMethodField;

		private bool sqlBackupMethodFieldSpecified = false;
		
		/// <summary>
		/// false here matches the DefaultValueAttribute on isCloudDB. As with cloudVendorTypeField,
		/// the initializer leaves the flag below false.
		/// </summary>
		private System.Boolean isCloudDBField = false;
		
		private bool isCloudDBFieldSpecified = false;
		
		private CVModelsMsg.LastBackupJobInfo lastBackupJobInfoField;
		
		private bool lastBackupJobInfoFieldSpecified = false;
		
		/// <summary>
		/// Int32 despite the "is" prefix. setFieldValue unboxes it as System.Int32, so a boxed bool
		/// passed for this field's id throws InvalidCastException.
		/// </summary>
		private System.Int32 isSnapEnabledField;
		
		private bool isSnapEnabledFieldSpecified = false;
		
		private System.String sqlRecoveryModelField;
		
		private bool sqlRecoveryModelFieldSpecified = false;
		
		private System.Int64 backupTimeField;
		
		private bool backupTimeFieldSpecified = false;
		
		private System.String vmGUIDField;
		
		private bool vmGUIDFieldSpecified = false;
		
		private System.String statusField;
		
		private bool statusFieldSpecified = false;

        /// <summary>
        /// Like the other message fields, this is exposed with XmlElementAttribute rather than
        /// XmlAttributeAttribute, because XmlSerializer can only write simple values as XML
        /// attributes.
        /// </summary>
        private AppMsg.MightMissSLAList slaMissReasonListField;

        private bool slaMissReasonListFieldSpecified = false;

        /// <summary>
        /// Scalar properties carry XmlAttributeAttribute, so XmlSerializer writes them as
        /// attributes of the root element. The ProtoMember number is the id the overrides below
        /// switch on, and getNameToFieldId maps "cloudVendorType" to that same number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsgNameSpace.DefaultValueAttribute(defaultValue = (System.Int32)0)]
		[XmlManagedMsgNameSpace.ProtoMember((System.Int32)16122039)]
		public System.Int32 cloudVendorType {
			// Returns the stored value whether or not it was ever assigned. Callers that must tell
			// an explicit 0 from an absent value check iscloudVendorTypeSet instead.
			get {
				return this.cloudVendorTypeField ;
			}
			// The flag is raised on every assignment, including assigning 0. Writing the default
			// therefore still marks the field present, and getFieldValue will report true for it.
			set {
				this.cloudVendorTypeField = value;
				this.cloudVendorTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the flag raised by the cloudVendorType setter. Each other is...Set property
		/// follows the same pattern for its own field.
		/// </summary>
		public bool iscloudVendorTypeSet {
			get {
				return this.cloudVendorTypeFieldSpecified;
			}
			// Assignments here are ignored, as they are in every other is...Set setter. The only
			// way to change a flag is to assign the value property, and that can only raise it.
			set {
			}
		}
		
		/// <summary>
		/// Message properties use XmlElementAttribute with Unqualified form, so XmlSerializer
		/// writes them as child elements whose names are not namespace-qualified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsgNameSpace.ProtoMember((System.Int32)11631024)]
		public AppMsg.SqlAzureDatabaseNativeDetails azNative {
			get {
				return this.azNativeField;
			}
			// Assigning null still raises azNativeFieldSpecified. getFieldValue tests for null
			// before it reads the flag, so after azNative = null, isazNativeSet is true while
			// getFieldValue(11631024, ref v) returns false and puts a fresh empty object in v.
			set {
				this.azNativeField = value;
				this.azNativeFieldSpecified = true;
			}
		}
		public bool isazNativeSet {
			get {
				return this.azNativeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A null string assigned here is stored and still raises the flag, so getFieldValue later
		/// returns null together with true for this id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsgNameSpace.ProtoMember((System.Int32)3562740)]
		public System.String notReadyReason {
			get {
				return this.notReadyReasonField;
			}
			set {
				this.notReadyReasonField = value;
				this.notReadyReasonFieldSpecified = true;
			}
		}
		public bool isnotReadyReasonSet {
			get {
				return this.notReadyReasonFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// 1479829 % 10 = 9, so the id switches look for instance in bucket 9, next to
		/// cloudVendorType and backupSize.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsgNameSpace.ProtoMember((System.Int32)1479829)]
		public CvEntitiesMsg.InstanceEntity instance {
			get {
				return this.instanceField;
			}
			set {
				this.instanceField = value;
				this.instanceFieldSpecified = true;
			}
		}
		public bool isinstanceSet {
			get {
				return this.instanceFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// setFieldValue needs a boxed System.Int32 for this field. A boxed long such as (object)5L
		/// for id 13627015 throws InvalidCastException when unboxed, even though the value would
		/// fit.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsgNameSpace.ProtoMember((System.Int32)13627015)]
		public System.Int32 flags {
			get {
				return this.flagsField;
			}
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
		public bool isflagsSet {
			get {
				return this.flagsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsgNameSpace.ProtoMember((System.Int32)3507196)]
		public System.String description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		public bool isdescriptionSet {
			get {
				return this.descriptionFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsgNameSpace.ProtoMember((System.Int32)12213936)]
		public System.Int32 clientAppType {
			get {
				return this.clientAppTypeField;
			}
			set {
				this.clientAppTypeField = value;
				this.clientAppTypeFieldSpecified = true;
			}
		}
		public bool isclientAppTypeSet {
			get {
				return this.clientAppTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The id layer sees this field as FSCALAR with the last Fdef argument true. setFieldValue
		/// casts the incoming object straight to AppMsg.SLAStatus, so the caller must supply that
		/// exact type.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsgNameSpace.ProtoMember((System.Int32)2882362)]
		public AppMsg.SLAStatus slaStatus {
			get {
				return this.slaStatusField;
			}
			set {
				this.slaStatusField = value;
				this.slaStatusFieldSpecified = true;
			}
		}
		public bool isslaStatusSet {
			get {
				return this.slaStatusFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsgNameSpace.ProtoMember((System.Int32)11934117)]
		public System.Int32 clientType {
			get {
				return this.clientTypeField;
			}
			set {
				this.clientTypeField = value;
				this.clientTypeFieldSpecified = true;
			}
		}
		public bool isclientTypeSet {
			get {
				return this.clientTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Reads false both when never set and when set to false; isisPartOfLatestFullCycleSet
		/// tells the two apart.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsgNameSpace.ProtoMember((System.Int32)11018812)]
		public System.Boolean isPartOfLatestFullCycle {
			get {
				return this.isPartOfLatestFullCycleField;
			}
			set {
				this.isPartOfLatestFullCycleField = value;
				this.isPartOfLatestFullCycleFieldSpecified = true;
			}
		}
		public bool isisPartOfLatestFullCycleSet {
			get {
				return this.isPartOfLatestFullCycleFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// 4298324 % 10 = 4, so noDBs is tested in bucket 4. That bucket holds seven ids, the most
		/// of any, so a lookup there can take up to seven comparisons before it reaches the base
		/// class.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsgNameSpace.ProtoMember((System.Int32)4298324)]
		public System.Int32 noDBs {
			get {
				return this.noDBsField;
			}
			set {
				this.noDBsField = value;
				this.noDBsFieldSpecified = true;
			}
		}
		public bool isnoDBsSet {
			get {
				return this.noDBsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Described as INT64 by getFieldDef and getAllFields, unlike the FIXED64 given to the
		/// other two Int64 fields.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsgNameSpace.ProtoMember((System.Int32)11022705)]
		public System.Int64 applicationSize {
			get {
				return this.applicationSizeField;
			}
			set {
				this.applicationSizeField = value;
				this.applicationSizeFieldSpecified = true;
			}
		}
		public bool isapplicationSizeSet {
			get {
				return this.applicationSizeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// vmHypType is the only id ending in 8, so bucket 8 in each id switch holds a single test.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsgNameSpace.ProtoMember((System.Int32)16293538)]
		public System.Int32 vmHypType {
			get {
				return this.vmHypTypeField;
			}
			set {
				this.vmHypTypeField = value;
				this.vmHypTypeFieldSpecified = true;
			}
		}
		public bool isvmHypTypeSet {
			get {
				return this.vmHypTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// When plan is null, getFieldValue returns a new empty CvEntitiesMsg.PlanEntity with false
		/// instead of the null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsgNameSpace.ProtoMember((System.Int32)3443497)]
		public CvEntitiesMsg.PlanEntity plan {
			get {
				return this.planField;
			}
			set {
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}
		public bool isplanSet {
			get {
				return this.planFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// dbInstanceFlags and flags are separate Int32 fields with separate ids and flags; setting
		/// one does not touch the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsgNameSpace.ProtoMember((System.Int32)7397140)]
		public System.Int32 dbInstanceFlags {
			get {
				return this.dbInstanceFlagsField;
			}
			set {
				this.dbInstanceFlagsField = value;
				this.dbInstanceFlagsFieldSpecified = true;
			}
		}
		public bool isdbInstanceFlagsSet {
			get {
				return this.dbInstanceFlagsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// setFieldValue casts with (System.String). A non-string object for id 5187114 throws
		/// InvalidCastException, while null is accepted and marks the field specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsgNameSpace.ProtoMember((System.Int32)5187114)]
		public System.String dbInstanceARN {
			get {
				return this.dbInstanceARNField;
			}
			set {
				this.dbInstanceARNField = value;
				this.dbInstanceARNFieldSpecified = true;
			}
		}
		public bool isdbInstanceARNSet {
			get {
				return this.dbInstanceARNFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Int64 like applicationSize, but getFieldDef and getAllFields describe it as FIXED64.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsgNameSpace.ProtoMember((System.Int32)7783955)]
		public System.Int64 logBackupTime {
			get {
				return this.logBackupTimeField;
			}
			set {
				this.logBackupTimeField = value;
				this.logBackupTimeFieldSpecified = true;
			}
		}
		public bool islogBackupTimeSet {
			get {
				return this.logBackupTimeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Ends in 0 like notReadyReason, dbInstanceFlags and sla, so all four are tested in bucket
		/// 0 of the id switches.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsgNameSpace.ProtoMember((System.Int32)11627990)]
		public System.String slaCategoryDescription {
			get {
				return this.slaCategoryDescriptionField;
			}
			set {
				this.slaCategoryDescriptionField = value;
				this.slaCategoryDescriptionFieldSpecified = true;
			}
		}
		public bool isslaCategoryDescriptionSet {
			get {
				return this.slaCategoryDescriptionFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Like the other message properties, getFieldAttribute answers XmlElementAttribute for
		/// backupset and returns null if asked for XmlAttributeAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsgNameSpace.ProtoMember((System.Int32)13195104)]
		public CvEntitiesMsg.BackupSetEntity backupset {
			get {
				return this.backupsetField;
			}
			set {
				this.backupsetField = value;
				this.backupsetFieldSpecified = true;
			}
		}
		public bool isbackupsetSet {
			get {
				return this.backupsetFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The id 113960 ends in 0, so sla is tested in bucket 0; the name "sla" maps to it in
		/// getNameToFieldId.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsgNameSpace.ProtoMember((System.Int32)113960)]
		public System.String sla {
			get {
				return this.slaField;
			}
			set {
				this.slaField = value;
				this.slaFieldSpecified = true;
			}
		}
		public bool isslaSet {
			get {
				return this.slaFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Stored as free text; nothing in this class parses or compares version values.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsgNameSpace.ProtoMember((System.Int32)16063704)]
		public System.String version {
			get {
				return this.versionField;
			}
			set {
				this.versionField = value;
				this.versionFieldSpecified = true;
			}
		}
		public bool isversionSet {
			get {
				return this.versionFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// backupSize is in bucket 9 (5445859 % 10 = 9) and is described as INT64.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsgNameSpace.ProtoMember((System.Int32)5445859)]
		public System.Int64 backupSize {
			get {
				return this.backupSizeField;
			}
			set {
				this.backupSizeField = value;
				this.backupSizeFieldSpecified = true;
			}
		}
		public bool isbackupSizeSet {
			get {
				return this.backupSizeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// 75313 % 10 = 3, so sqlBackupMethod is tested in bucket 3 of each id switch.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsgNameSpace.ProtoMember((System.Int32)75313)]
		public MSSQLBackupMethodType sqlBackupMethod {
			get {
				return this.sqlBackupMethodField;
			}
			set {
				this.sqlBackupMethodField = value;
				this.sqlBackupMethodFieldSpecified = true;
			}
		}
		public bool issqlBackupMethodSet {
			get {
				return this.sqlBackupMethodFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// One of only two properties with DefaultValueAttribute. getFieldAttribute rebuilds it
		/// with defaultValue false for id 1602793, matching this declaration.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsgNameSpace.DefaultValueAttribute(defaultValue = (System.Boolean)false)]
		[XmlManagedMsgNameSpace.ProtoMember((System.Int32)1602793)]
		public System.Boolean isCloudDB {
			get {
				return this.isCloudDBField ;
			}
			set {
				this.isCloudDBField = value;
				this.isCloudDBFieldSpecified = true;
			}
		}
		public bool isisCloudDBSet {
			get {
				return this.isCloudDBFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// When lastBackupJobInfo is null, getFieldValue returns a new empty
		/// CVModelsMsg.LastBackupJobInfo with false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsgNameSpace.ProtoMember((System.Int32)8573683)]
		public CVModelsMsg.LastBackupJobInfo lastBackupJobInfo {
			get {
				return this.lastBackupJobInfoField;
			}
			set {
				this.lastBackupJobInfoField = value;
				this.lastBackupJobInfoFieldSpecified = true;
			}
		}
		public bool islastBackupJobInfoSet {
			get {
				return this.lastBackupJobInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// getFieldDef describes this field as INT32, matching its C# type rather than its
		/// boolean-style name.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsgNameSpace.ProtoMember((System.Int32)16341133)]
		public System.Int32 isSnapEnabled {
			get {
				return this.isSnapEnabledField;
			}
			set {
				this.isSnapEnabledField = value;
				this.isSnapEnabledFieldSpecified = true;
			}
		}
		public bool isisSnapEnabledSet {
			get {
				return this.isSnapEnabledFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// String attribute in bucket 4 (1888614 % 10 = 4). setFieldValue accepts only strings or
		/// null for it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsgNameSpace.ProtoMember((System.Int32)1888614)]
		public System.String sqlRecoveryModel {
			get {
				return this.sqlRecoveryModelField;
			}
			set {
				this.sqlRecoveryModelField = value;
				this.sqlRecoveryModelFieldSpecified = true;
			}
		}
		public bool issqlRecoveryModelSet {
			get {
				return this.sqlRecoveryModelFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Int64 described as FIXED64, the same as logBackupTime. 5475247 % 10 = 7 places it in
		/// bucket 7.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsgNameSpace.ProtoMember((System.Int32)5475247)]
		public System.Int64 backupTime {
			get {
				return this.backupTimeField;
			}
			set {
				this.backupTimeField = value;
				this.backupTimeFieldSpecified = true;
			}
		}
		public bool isbackupTimeSet {
			get {
				return this.backupTimeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Held as a string with no format check. 8219072 % 10 = 2 places it in bucket 2.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsgNameSpace.ProtoMember((System.Int32)8219072)]
		public System.String vmGUID {
			get {
				return this.vmGUIDField;
			}
			set {
				this.vmGUIDField = value;
				this.vmGUIDFieldSpecified = true;
			}
		}
		public bool isvmGUIDSet {
			get {
				return this.vmGUIDFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// status is the last of the seven ids in bucket 4, so it is compared only after the six
		/// tests ahead of it fail.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsgNameSpace.ProtoMember((System.Int32)13488114)]
		public System.String status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		public bool isstatusSet {
			get {
				return this.statusFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// When slaMissReasonList is null, getFieldValue returns a new empty
        /// AppMsg.MightMissSLAList with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsgNameSpace.ProtoMember((System.Int32)14241382)]
        public AppMsg.MightMissSLAList slaMissReasonList {
            get {
                return this.slaMissReasonListField;
            }
            set {
                this.slaMissReasonListField = value;
                this.slaMissReasonListFieldSpecified = true;
            }
        }
        public bool isslaMissReasonListSet {
            get {
                return this.slaMissReasonListFieldSpecified;
            }
            // Ignores assignments like every other is...Set setter.
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the C# class name, the namespace and the ProtoClass
        /// id. The name passed is "DBInstanceDetails", not the XML root name
        /// "Api_DBInstanceDetails".
        /// </summary>
        public override XmlManagedMsgNameSpace.Cdef getClassDef() {
            return new XmlManagedMsgNameSpace.Cdef("DBInstanceDetails","ApiMsg",1988654991);
        }

        /// <summary> see <see cref="XmlManagedMsgNameSpace.Cmsg.getFieldValue"/>
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue) {
            // Sorts ids by last decimal digit before comparing exact values. For example, 3562740
            // % 10 = 0 sends notReadyReason to case 0, and 5445859 % 10 = 9 sends backupSize to
            // case 9. Three kinds of id fall through to the base class: ids ending in 1 (no case
            // handles them), negative ids (C# gives them a negative remainder), and ids that match
            // no test within their bucket. The bool result is the field's specified flag, and
            // fieldValue receives the current value even when that flag is false.
            switch(fieldId % 10) {
                case 0:
                    // Values are read through the public properties. Value types are boxed into
                    // fieldValue, so callers unbox with the exact C# type, for example Int32 for
                    // dbInstanceFlags.
                    if(fieldId == 3562740) {
                        fieldValue = notReadyReason;
                        return notReadyReasonFieldSpecified;
                    }
                    if(fieldId == 7397140) {
                        fieldValue = dbInstanceFlags;
                        return dbInstanceFlagsFieldSpecified;
                    }
                    if(fieldId == 11627990) {
                        fieldValue = slaCategoryDescription;
                        return slaCategoryDescriptionFieldSpecified;
                    }
                    // Each test compares the full id, so the order of tests within a bucket does
                    // not change the result.
                    if(fieldId == 113960) {
                        fieldValue = sla;
                        return slaFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 2882362) {
                        fieldValue = slaStatus;
                        return slaStatusFieldSpecified;
                    }
                    if(fieldId == 11018812) {
                        fieldValue = isPartOfLatestFullCycle;
                        return isPartOfLatestFullCycleFieldSpecified;
                    }
                    if(fieldId == 8219072) {
                        fieldValue = vmGUID;
                        return vmGUIDFieldSpecified;
                    }
                    // For message fields, the null check runs before the flag is read. A field
                    // that was explicitly set to null therefore still reports false.
                    if(fieldId == 14241382) {
                        // For example, with slaMissReasonList never assigned, a call for id
                        // 14241382 yields a new empty MightMissSLAList and false. The caller never
                        // receives a null.
                        if(slaMissReasonList == null) {
                            fieldValue = new AppMsg.MightMissSLAList();
                            return false;
                        }
                        fieldValue = slaMissReasonList;
                        return slaMissReasonListFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 75313) {
                        fieldValue = sqlBackupMethod;
                        return sqlBackupMethodFieldSpecified;
                    }
                    if(fieldId == 1602793) {
                        fieldValue = isCloudDB;
                        return isCloudDBFieldSpecified;
                    }
                    if(fieldId == 8573683) {
                        // Same substitution for lastBackupJobInfo. Its flag alone is not enough to
                        // predict the result, because a null value overrides it.
                        if(lastBackupJobInfo == null) {
                            fieldValue = new CVModelsMsg.LastBackupJobInfo();
                            return false;
                        }
                        fieldValue = lastBackupJobInfo;
                        return lastBackupJobInfoFieldSpecified;
                    }
                    if(fieldId == 16341133) {
                        fieldValue = isSnapEnabled;
                        return isSnapEnabledFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 11631024) {
                        if(azNative == null) {
                            // The new instance goes only into fieldValue and is not stored in
                            // azNativeField. azNative stays null, and each such call creates
                            // another separate object.
                            fieldValue = new AppMsg.SqlAzureDatabaseNativeDetails();
                            return false;
                        }
                        fieldValue = azNative;
                        return azNativeFieldSpecified;
                    }
                    if(fieldId == 4298324) {
                        fieldValue = noDBs;
                        return noDBsFieldSpecified;
                    }
                    if(fieldId == 5187114) {
                        fieldValue = dbInstanceARN;
                        return dbInstanceARNFieldSpecified;
                    }
                    if(fieldId == 13195104) {
                        // backupset follows the same null rule. Changes a caller makes to the
                        // substituted empty object do not reach this message.
                        if(backupset == null) {
                            fieldValue = new CvEntitiesMsg.BackupSetEntity();
                            return false;
                        }
                        fieldValue = backupset;
                        return backupsetFieldSpecified;
                    }
                    if(fieldId == 16063704) {
                        fieldValue = version;
                        return versionFieldSpecified;
                    }
                    if(fieldId == 1888614) {
                        fieldValue = sqlRecoveryModel;
                        return sqlRecoveryModelFieldSpecified;
                    }
                    if(fieldId == 13488114) {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 13627015) {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    if(fieldId == 11022705) {
                        fieldValue = applicationSize;
                        return applicationSizeFieldSpecified;
                    }
                    if(fieldId == 7783955) {
                        fieldValue = logBackupTime;
                        return logBackupTimeFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 3507196) {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    if(fieldId == 12213936) {
                        fieldValue = clientAppType;
                        return clientAppTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 11934117) {
                        fieldValue = clientType;
                        return clientTypeFieldSpecified;
                    }
                    if(fieldId == 3443497) {
                        // A null plan gives an empty PlanEntity and false, even if the plan setter
                        // was called with null earlier.
                        if(plan == null) {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = plan;
                        return planFieldSpecified;
                    }
                    if(fieldId == 5475247) {
                        fieldValue = backupTime;
                        return backupTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 16293538) {
                        fieldValue = vmHypType;
                        return vmHypTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 16122039) {
                        fieldValue = cloudVendorType;
                        return cloudVendorTypeFieldSpecified;
                    }
                    if(fieldId == 1479829) {
                        // The null rule for instance; this is the only message field in bucket 9.
                        if(instance == null) {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue = instance;
                        return instanceFieldSpecified;
                    }
                    if(fieldId == 5445859) {
                        fieldValue = backupSize;
                        return backupSizeFieldSpecified;
                    }
                    break;
            }
            // Reached when no case or test above matched. The base class's own getFieldValue then
            // decides both fieldValue and the returned flag.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary> see <see cref="XmlManagedMsgNameSpace.Cmsg.setFieldValue"/>
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same buckets as getFieldValue. Writes go through the property setters, so
            // each successful write raises the field's specified flag just as a direct assignment
            // would. Casts are direct: a null fieldValue is accepted for the string and message
            // fields but throws NullReferenceException when unboxed for the Int32, Int64 and
            // Boolean fields.
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 3562740) {
                        // A string cast accepts null, which stores null and still marks
                        // notReadyReason specified.
                        notReadyReason = (System.String)fieldValue;
                        return;
                    }
                    if(fieldId == 7397140) {
                        // Unboxing needs a boxed Int32 exactly. A boxed short or long for id
                        // 7397140 throws InvalidCastException rather than converting.
                        dbInstanceFlags = (System.Int32)fieldValue;
                        return;
                    }
                    if(fieldId == 11627990) {
                        slaCategoryDescription = (System.String)fieldValue;
                        return;
                    }
                    if(fieldId == 113960) {
                        sla = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 2882362) {
                        slaStatus = (AppMsg.SLAStatus)fieldValue;
                        return;
                    }
                    if(fieldId == 11018812) {
                        // Needs a boxed bool. The string "true" or a boxed int 1 throws
                        // InvalidCastException here.
                        isPartOfLatestFullCycle = (System.Boolean)fieldValue;
                        return;
                    }
                    if(fieldId == 8219072) {
                        vmGUID = (System.String)fieldValue;
                        return;
                    }
                    if(fieldId == 14241382) {
                        // Passing null clears the list but raises its flag. Afterwards
                        // isslaMissReasonListSet is true while getFieldValue reports false.
                        slaMissReasonList = (AppMsg.MightMissSLAList)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 75313) {
                        sqlBackupMethod = (MSSQLBackupMethodType)fieldValue;
                        return;
                    }
                    if(fieldId == 1602793) {
                        isCloudDB = (System.Boolean)fieldValue;
                        return;
                    }
                    if(fieldId == 8573683) {
                        // The reference is stored as given, so later changes the caller makes to
                        // that object are seen through lastBackupJobInfo.
                        lastBackupJobInfo = (CVModelsMsg.LastBackupJobInfo)fieldValue;
                        return;
                    }
                    if(fieldId == 16341133) {
                        isSnapEnabled = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 11631024) {
                        azNative = (AppMsg.SqlAzureDatabaseNativeDetails)fieldValue;
                        return;
                    }
                    if(fieldId == 4298324) {
                        noDBs = (System.Int32)fieldValue;
                        return;
                    }
                    if(fieldId == 5187114) {
                        dbInstanceARN = (System.String)fieldValue;
                        return;
                    }
                    if(fieldId == 13195104) {
                        backupset = (CvEntitiesMsg.BackupSetEntity)fieldValue;
                        return;
                    }
                    if(fieldId == 16063704) {
                        version = (System.String)fieldValue;
                        return;
                    }
                    if(fieldId == 1888614) {
                        sqlRecoveryModel = (System.String)fieldValue;
                        return;
                    }
                    if(fieldId == 13488114) {
                        status = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 13627015) {
                        flags = (System.Int32)fieldValue;
                        return;
                    }
                    if(fieldId == 11022705) {
                        // Int64 unboxing rejects a boxed Int32. For example, (object)5 for id
                        // 11022705 throws InvalidCastException, while (object)5L succeeds.
                        applicationSize = (System.Int64)fieldValue;
                        return;
                    }
                    if(fieldId == 7783955) {
                        logBackupTime = (System.Int64)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 3507196) {
                        description = (System.String)fieldValue;
                        return;
                    }
                    if(fieldId == 12213936) {
                        clientAppType = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 11934117) {
                        clientType = (System.Int32)fieldValue;
                        return;
                    }
                    if(fieldId == 3443497) {
                        plan = (CvEntitiesMsg.PlanEntity)fieldValue;
                        return;
                    }
                    if(fieldId == 5475247) {
                        backupTime = (System.Int64)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 16293538) {
                        vmHypType = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 16122039) {
                        cloudVendorType = (System.Int32)fieldValue;
                        return;
                    }
                    if(fieldId == 1479829) {
                        // instance shares bucket 9 with cloudVendorType and backupSize; each is
                        // matched by its full id.
                        instance = (CvEntitiesMsg.InstanceEntity)fieldValue;
                        return;
                    }
                    if(fieldId == 5445859) {
                        backupSize = (System.Int64)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class did not claim are written by the base class's setFieldValue.
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary> see <see cref="XmlManagedMsgNameSpace.Cmsg.addMapEntryInField"/>
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // The switch has no cases, so every call goes straight to the base class; this class
            // handles no id here.
            switch(fieldId % 10) {
            }
            // All map-entry additions, for any id, are decided by ProcessingInfoBase.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary> see <see cref="XmlManagedMsgNameSpace.Cmsg.getElementInstance"/>
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            // The empty switch means this class claims no id here.
            switch(fieldId % 10) {
            }
            // Returns null for every id without consulting ProcessingInfoBase, unlike
            // addMapEntryInField, which defers to the base.
            return null;
        }
        /// <summary> see <see cref="XmlManagedMsgNameSpace.Cmsg.getMapKeyInstance"/>
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            // No id is handled here either.
            switch(fieldId % 10) {
            }
            // Returns null for every id, again without calling the base class.
            return null;
        }
        /// <summary> see <see cref="XmlManagedMsgNameSpace.Cmsg.getMapValueInstance"/>
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            // Same shape as getMapKeyInstance: no cases.
            switch(fieldId % 10) {
            }
            // Returns null for every id and does not consult the base class.
            return null;
        }
        /// <summary> see <see cref="XmlManagedMsgNameSpace.Cmsg.getNameToFieldId"/>
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName) {
            // Matches the exact, case-sensitive property name and returns the id used by the
            // switches above. For example, "flags" gives 13627015, but "Flags" matches no case and
            // goes to the base class.
            switch(fieldName) {
                case "cloudVendorType" : return 16122039;
                case "azNative" : return 11631024;
                case "notReadyReason" : return 3562740;
                case "instance" : return 1479829;
                case "flags" : return 13627015;
                case "description" : return 3507196;
                case "clientAppType" : return 12213936;
                case "slaStatus" : return 2882362;
                case "clientType" : return 11934117;
                case "isPartOfLatestFullCycle" : return 11018812;
                case "noDBs" : return 4298324;
                case "applicationSize" : return 11022705;
                case "vmHypType" : return 16293538;
                case "plan" : return 3443497;
                case "dbInstanceFlags" : return 7397140;
                case "dbInstanceARN" : return 5187114;
                case "logBackupTime" : return 7783955;
                case "slaCategoryDescription" : return 11627990;
                case "backupset" : return 13195104;
                case "sla" : return 113960;
                case "version" : return 16063704;
                case "backupSize" : return 5445859;
                case "sqlBackupMethod" : return 75313;
                case "isCloudDB" : return 1602793;
                case "lastBackupJobInfo" : return 8573683;
                case "isSnapEnabled" : return 16341133;
                case "sqlRecoveryModel" : return 1888614;
                case "backupTime" : return 5475247;
                case "vmGUID" : return 8219072;
                case "status" : return 13488114;
                case "slaMissReasonList" : return 14241382;
            }
            // Names that are not properties of this class are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary> see <see cref="XmlManagedMsgNameSpace.Cmsg.getFieldDef"/>
        /// </summary>
        public override XmlManagedMsgNameSpace.Fdef getFieldDef(int fieldId) {
            // Uses the same buckets as getFieldValue and returns a new Fdef on each call. Each
            // Fdef holds the property name, its PrimitiveType, the id and two flags. The last flag
            // is true only for slaStatus and sqlBackupMethod.
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 3562740) {
                        // The Fdef name must equal both the property name and the getNameToFieldId
                        // entry for the same id, or a name-to-id-to-definition round trip breaks.
                        return new XmlManagedMsgNameSpace.Fdef("notReadyReason",XmlManagedMsgNameSpace.PrimitiveType.STRING,3562740,false, false);
                    }
                    if(fieldId == 7397140) {
                        return new XmlManagedMsgNameSpace.Fdef("dbInstanceFlags",XmlManagedMsgNameSpace.PrimitiveType.INT32,7397140,false, false);
                    }
                    if(fieldId == 11627990) {
                        return new XmlManagedMsgNameSpace.Fdef("slaCategoryDescription",XmlManagedMsgNameSpace.PrimitiveType.STRING,11627990,false, false);
                    }
                    if(fieldId == 113960) {
                        return new XmlManagedMsgNameSpace.Fdef("sla",XmlManagedMsgNameSpace.PrimitiveType.STRING,113960,false, false);
                    }
                    break;
                case 2:
                    if(fieldId == 2882362) {
                        // slaStatus is FSCALAR with the final argument true, the combination it
                        // shares only with sqlBackupMethod.
                        return new XmlManagedMsgNameSpace.Fdef("slaStatus",XmlManagedMsgNameSpace.PrimitiveType.FSCALAR,2882362,false, true);
                    }
                    if(fieldId == 11018812) {
                        return new XmlManagedMsgNameSpace.Fdef("isPartOfLatestFullCycle",XmlManagedMsgNameSpace.PrimitiveType.BOOL,11018812,false, false);
                    }
                    if(fieldId == 8219072) {
                        return new XmlManagedMsgNameSpace.Fdef("vmGUID",XmlManagedMsgNameSpace.PrimitiveType.STRING,8219072,false, false);
                    }
                    if(fieldId == 14241382) {
                        // Message fields are described as MESSAGE; these are exactly the six
                        // properties that getFieldValue guards against null.
                        return new XmlManagedMsgNameSpace.Fdef("slaMissReasonList",XmlManagedMsgNameSpace.PrimitiveType.MESSAGE,14241382,false, false);
                    }
                    break;
                case 3:
                    if(fieldId == 75313) {
                        return new XmlManagedMsgNameSpace.Fdef("sqlBackupMethod",XmlManagedMsgNameSpace.PrimitiveType.FSCALAR,75313,false, true);
                    }
                    if(fieldId == 1602793) {
                        return new XmlManagedMsgNameSpace.Fdef("isCloudDB",XmlManagedMsgNameSpace.PrimitiveType.BOOL,1602793,false, false);
                    }
                    if(fieldId == 8573683) {
                        return new XmlManagedMsgNameSpace.Fdef("lastBackupJobInfo",XmlManagedMsgNameSpace.PrimitiveType.MESSAGE,8573683,false, false);
                    }
                    if(fieldId == 16341133) {
                        return new XmlManagedMsgNameSpace.Fdef("isSnapEnabled",XmlManagedMsgNameSpace.PrimitiveType.INT32,16341133,false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 11631024) {
                        return new XmlManagedMsgNameSpace.Fdef("azNative",XmlManagedMsgNameSpace.PrimitiveType.MESSAGE,11631024,false, false);
                    }
                    if(fieldId == 4298324) {
                        return new XmlManagedMsgNameSpace.Fdef("noDBs",XmlManagedMsgNameSpace.PrimitiveType.INT32,4298324,false, false);
                    }
                    if(fieldId == 5187114) {
                        return new XmlManagedMsgNameSpace.Fdef("dbInstanceARN",XmlManagedMsgNameSpace.PrimitiveType.STRING,5187114,false, false);
                    }
                    if(fieldId == 13195104) {
                        return new XmlManagedMsgNameSpace.Fdef("backupset",XmlManagedMsgNameSpace.PrimitiveType.MESSAGE,13195104,false, false);
                    }
                    if(fieldId == 16063704) {
                        return new XmlManagedMsgNameSpace.Fdef("version",XmlManagedMsgNameSpace.PrimitiveType.STRING,16063704,false, false);
                    }
                    if(fieldId == 1888614) {
                        return new XmlManagedMsgNameSpace.Fdef("sqlRecoveryModel",XmlManagedMsgNameSpace.PrimitiveType.STRING,1888614,false, false);
                    }
                    if(fieldId == 13488114) {
                        return new XmlManagedMsgNameSpace.Fdef("status",XmlManagedMsgNameSpace.PrimitiveType.STRING,13488114,false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 13627015) {
                        return new XmlManagedMsgNameSpace.Fdef("flags",XmlManagedMsgNameSpace.PrimitiveType.INT32,13627015,false, false);
                    }
                    if(fieldId == 11022705) {
                        return new XmlManagedMsgNameSpace.Fdef("applicationSize",XmlManagedMsgNameSpace.PrimitiveType.INT64,11022705,false, false);
                    }
                    if(fieldId == 7783955) {
                        // logBackupTime is FIXED64, while applicationSize in the same bucket is
                        // INT64, although both are Int64 properties.
                        return new XmlManagedMsgNameSpace.Fdef("logBackupTime",XmlManagedMsgNameSpace.PrimitiveType.FIXED64,7783955,false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 3507196) {
                        return new XmlManagedMsgNameSpace.Fdef("description",XmlManagedMsgNameSpace.PrimitiveType.STRING,3507196,false, false);
                    }
                    if(fieldId == 12213936) {
                        return new XmlManagedMsgNameSpace.Fdef("clientAppType",XmlManagedMsgNameSpace.PrimitiveType.INT32,12213936,false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 11934117) {
                        return new XmlManagedMsgNameSpace.Fdef("clientType",XmlManagedMsgNameSpace.PrimitiveType.INT32,11934117,false, false);
                    }
                    if(fieldId == 3443497) {
                        return new XmlManagedMsgNameSpace.Fdef("plan",XmlManagedMsgNameSpace.PrimitiveType.MESSAGE,3443497,false, false);
                    }
                    if(fieldId == 5475247) {
                        return new XmlManagedMsgNameSpace.Fdef("backupTime",XmlManagedMsgNameSpace.PrimitiveType.FIXED64,5475247,false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 16293538) {
                        return new XmlManagedMsgNameSpace.Fdef("vmHypType",XmlManagedMsgNameSpace.PrimitiveType.INT32,16293538,false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 16122039) {
                        return new XmlManagedMsgNameSpace.Fdef("cloudVendorType",XmlManagedMsgNameSpace.PrimitiveType.INT32,16122039,false, false);
                    }
                    if(fieldId == 1479829) {
                        return new XmlManagedMsgNameSpace.Fdef("instance",XmlManagedMsgNameSpace.PrimitiveType.MESSAGE,1479829,false, false);
                    }
                    if(fieldId == 5445859) {
                        return new XmlManagedMsgNameSpace.Fdef("backupSize",XmlManagedMsgNameSpace.PrimitiveType.INT64,5445859,false, false);
                    }
                    break;
            }
            // Ids outside this class's set are described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary> see <see cref="XmlManagedMsgNameSpace.Cmsg.getAllFields"/>
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsgNameSpace.Fdef> getAllFields() {
            // Starts from the base class's list and appends one Fdef per property, 31 in all. The
            // 25 non-message fields come first in declaration order, then the six message fields.
            // The arguments match getFieldDef entry for entry, so a change to one must be made in
            // the other.
            System.Collections.Generic.List<XmlManagedMsgNameSpace.Fdef> fdefs = base.getAllFields();
            // Each entry is a new Fdef built on every call; the list does not reuse the objects
            // getFieldDef returns.
            fdefs.Add(new XmlManagedMsgNameSpace.Fdef("cloudVendorType",XmlManagedMsgNameSpace.PrimitiveType.INT32,16122039,false, false));
            fdefs.Add(new XmlManagedMsgNameSpace.Fdef("notReadyReason",XmlManagedMsgNameSpace.PrimitiveType.STRING,3562740,false, false));
            fdefs.Add(new XmlManagedMsgNameSpace.Fdef("flags",XmlManagedMsgNameSpace.PrimitiveType.INT32,13627015,false, false));
            fdefs.Add(new XmlManagedMsgNameSpace.Fdef("description",XmlManagedMsgNameSpace.PrimitiveType.STRING,3507196,false, false));
            fdefs.Add(new XmlManagedMsgNameSpace.Fdef("clientAppType",XmlManagedMsgNameSpace.PrimitiveType.INT32,12213936,false, false));
            fdefs.Add(new XmlManagedMsgNameSpace.Fdef("slaStatus",XmlManagedMsgNameSpace.PrimitiveType.FSCALAR,2882362,false, true));
            fdefs.Add(new XmlManagedMsgNameSpace.Fdef("clientType",XmlManagedMsgNameSpace.PrimitiveType.INT32,11934117,false, false));
            fdefs.Add(new XmlManagedMsgNameSpace.Fdef("isPartOfLatestFullCycle",XmlManagedMsgNameSpace.PrimitiveType.BOOL,11018812,false, false));
            fdefs.Add(new XmlManagedMsgNameSpace.Fdef("noDBs",XmlManagedMsgNameSpace.PrimitiveType.INT32,4298324,false, false));
            fdefs.Add(new XmlManagedMsgNameSpace.Fdef("applicationSize",XmlManagedMsgNameSpace.PrimitiveType.INT64,11022705,false, false));
            fdefs.Add(new XmlManagedMsgNameSpace.Fdef("vmHypType",XmlManagedMsgNameSpace.PrimitiveType.INT32,16293538,false, false));
            fdefs.Add(new XmlManagedMsgNameSpace.Fdef("dbInstanceFlags",XmlManagedMsgNameSpace.PrimitiveType.INT32,7397140,false, false));
            fdefs.Add(new XmlManagedMsgNameSpace.Fdef("dbInstanceARN",XmlManagedMsgNameSpace.PrimitiveType.STRING,5187114,false, false));
            fdefs.Add(new XmlManagedMsgNameSpace.Fdef("logBackupTime",XmlManagedMsgNameSpace.PrimitiveType.FIXED64,7783955,false, false));
            fdefs.Add(new XmlManagedMsgNameSpace.Fdef("slaCategoryDescription",XmlManagedMsgNameSpace.PrimitiveType.STRING,11627990,false, false));
            fdefs.Add(new XmlManagedMsgNameSpace.Fdef("sla",XmlManagedMsgNameSpace.PrimitiveType.STRING,113960,false, false));
            fdefs.Add(new XmlManagedMsgNameSpace.Fdef("version",XmlManagedMsgNameSpace.PrimitiveType.STRING,16063704,false, false));
            fdefs.Add(new XmlManagedMsgNameSpace.Fdef("backupSize",XmlManagedMsgNameSpace.PrimitiveType.INT64,5445859,false, false));
            fdefs.Add(new XmlManagedMsgNameSpace.Fdef("sqlBackupMethod",XmlManagedMsgNameSpace.PrimitiveType.FSCALAR,75313,false, true));
            fdefs.Add(new XmlManagedMsgNameSpace.Fdef("isCloudDB",XmlManagedMsgNameSpace.PrimitiveType.BOOL,1602793,false, false));
            fdefs.Add(new XmlManagedMsgNameSpace.Fdef("isSnapEnabled",XmlManagedMsgNameSpace.PrimitiveType.INT32,16341133,false, false));
            fdefs.Add(new XmlManagedMsgNameSpace.Fdef("sqlRecoveryModel",XmlManagedMsgNameSpace.PrimitiveType.STRING,1888614,false, false));
            fdefs.Add(new XmlManagedMsgNameSpace.Fdef("backupTime",XmlManagedMsgNameSpace.PrimitiveType.FIXED64,5475247,false, false));
            fdefs.Add(new XmlManagedMsgNameSpace.Fdef("vmGUID",XmlManagedMsgNameSpace.PrimitiveType.STRING,8219072,false, false));
            fdefs.Add(new XmlManagedMsgNameSpace.Fdef("status",XmlManagedMsgNameSpace.PrimitiveType.STRING,13488114,false, false));
            // From here on only MESSAGE fields are added, keeping their relative declaration
            // order.
            fdefs.Add(new XmlManagedMsgNameSpace.Fdef("azNative",XmlManagedMsgNameSpace.PrimitiveType.MESSAGE,11631024,false, false));
            fdefs.Add(new XmlManagedMsgNameSpace.Fdef("instance",XmlManagedMsgNameSpace.PrimitiveType.MESSAGE,1479829,false, false));
            fdefs.Add(new XmlManagedMsgNameSpace.Fdef("plan",XmlManagedMsgNameSpace.PrimitiveType.MESSAGE,3443497,false, false));
            fdefs.Add(new XmlManagedMsgNameSpace.Fdef("backupset",XmlManagedMsgNameSpace.PrimitiveType.MESSAGE,13195104,false, false));
            fdefs.Add(new XmlManagedMsgNameSpace.Fdef("lastBackupJobInfo",XmlManagedMsgNameSpace.PrimitiveType.MESSAGE,8573683,false, false));
            fdefs.Add(new XmlManagedMsgNameSpace.Fdef("slaMissReasonList",XmlManagedMsgNameSpace.PrimitiveType.MESSAGE,14241382,false, false));
            // Returns the list from the base call, now with the 31 entries appended after whatever
            // the base contributed.
            return fdefs;
        }
        /// <summary> see <see cref="XmlManagedMsgNameSpace.Cmsg.getFieldAttribute"/>
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsgNameSpace.AttributeEnum attributeName) {
            // Answers, for one field and one attribute kind, a new attribute object that
            // reproduces what is written on the property. Ids are bucketed by last digit as in
            // getFieldValue. Once an id matches, any kind the property does not carry returns null
            // at once without reaching the base class. For example, asking id 3562740 for
            // AE_ReflectionAttribute_DefaultValueAttribute yields null.
            switch(fieldId % 10) {
                case 0:
                    // Scalar fields answer XmlAttributeAttribute and ProtoMember; ProtoMember is
                    // rebuilt with the same id that was asked for.
                    if(fieldId == 3562740) {
                        switch(attributeName) {
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_SerializationAttribute_XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_ReflectionAttribute_ProtoMember : 
                                return new XmlManagedMsgNameSpace.ProtoMember((System.Int32)3562740);
                        }
                        // Any other attribute kind for this field gives null here rather than the
                        // base class's answer.
                        return null;
                    }
                    if(fieldId == 7397140) {
                        switch(attributeName) {
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_SerializationAttribute_XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_ReflectionAttribute_ProtoMember : 
                                return new XmlManagedMsgNameSpace.ProtoMember((System.Int32)7397140);
                        }
                        return null;
                    }
                    if(fieldId == 11627990) {
                        switch(attributeName) {
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_SerializationAttribute_XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_ReflectionAttribute_ProtoMember : 
                                return new XmlManagedMsgNameSpace.ProtoMember((System.Int32)11627990);
                        }
                        return null;
                    }
                    if(fieldId == 113960) {
                        switch(attributeName) {
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_SerializationAttribute_XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_ReflectionAttribute_ProtoMember : 
                                return new XmlManagedMsgNameSpace.ProtoMember((System.Int32)113960);
                        }
                        return null;
                    }
                    // An id ending in 0 that is not one of these four falls through to the base
                    // class.
                    break;
                case 2:
                    if(fieldId == 2882362) {
                        switch(attributeName) {
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_SerializationAttribute_XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_ReflectionAttribute_ProtoMember : 
                                return new XmlManagedMsgNameSpace.ProtoMember((System.Int32)2882362);
                        }
                        return null;
                    }
                    if(fieldId == 11018812) {
                        switch(attributeName) {
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_SerializationAttribute_XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_ReflectionAttribute_ProtoMember : 
                                return new XmlManagedMsgNameSpace.ProtoMember((System.Int32)11018812);
                        }
                        return null;
                    }
                    if(fieldId == 8219072) {
                        switch(attributeName) {
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_SerializationAttribute_XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_ReflectionAttribute_ProtoMember : 
                                return new XmlManagedMsgNameSpace.ProtoMember((System.Int32)8219072);
                        }
                        return null;
                    }
                    if(fieldId == 14241382) {
                        switch(attributeName) {
                            // Message fields answer XmlElementAttribute with Unqualified form.
                            // Asking them for XmlAttributeAttribute hits no case and returns null.
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_SerializationAttribute_XmlElementAttribute : 
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_ReflectionAttribute_ProtoMember : 
                                return new XmlManagedMsgNameSpace.ProtoMember((System.Int32)14241382);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if(fieldId == 75313) {
                        switch(attributeName) {
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_SerializationAttribute_XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_ReflectionAttribute_ProtoMember : 
                                return new XmlManagedMsgNameSpace.ProtoMember((System.Int32)75313);
                        }
                        return null;
                    }
                    if(fieldId == 1602793) {
                        switch(attributeName) {
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_SerializationAttribute_XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // isCloudDB is one of the two fields that answer
                            // DefaultValueAttribute, here with false.
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_ReflectionAttribute_DefaultValueAttribute : 
                                return new XmlManagedMsgNameSpace.DefaultValueAttribute() {
                                    defaultValue = (System.Boolean)false
                                };
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_ReflectionAttribute_ProtoMember : 
                                return new XmlManagedMsgNameSpace.ProtoMember((System.Int32)1602793);
                        }
                        return null;
                    }
                    if(fieldId == 8573683) {
                        switch(attributeName) {
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_SerializationAttribute_XmlElementAttribute : 
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_ReflectionAttribute_ProtoMember : 
                                return new XmlManagedMsgNameSpace.ProtoMember((System.Int32)8573683);
                        }
                        return null;
                    }
                    if(fieldId == 16341133) {
                        switch(attributeName) {
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_SerializationAttribute_XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_ReflectionAttribute_ProtoMember : 
                                return new XmlManagedMsgNameSpace.ProtoMember((System.Int32)16341133);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId == 11631024) {
                        switch(attributeName) {
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_SerializationAttribute_XmlElementAttribute : 
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_ReflectionAttribute_ProtoMember : 
                                return new XmlManagedMsgNameSpace.ProtoMember((System.Int32)11631024);
                        }
                        return null;
                    }
                    if(fieldId == 4298324) {
                        switch(attributeName) {
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_SerializationAttribute_XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_ReflectionAttribute_ProtoMember : 
                                return new XmlManagedMsgNameSpace.ProtoMember((System.Int32)4298324);
                        }
                        return null;
                    }
                    if(fieldId == 5187114) {
                        switch(attributeName) {
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_SerializationAttribute_XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_ReflectionAttribute_ProtoMember : 
                                return new XmlManagedMsgNameSpace.ProtoMember((System.Int32)5187114);
                        }
                        return null;
                    }
                    if(fieldId == 13195104) {
                        switch(attributeName) {
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_SerializationAttribute_XmlElementAttribute : 
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_ReflectionAttribute_ProtoMember : 
                                return new XmlManagedMsgNameSpace.ProtoMember((System.Int32)13195104);
                        }
                        return null;
                    }
                    if(fieldId == 16063704) {
                        switch(attributeName) {
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_SerializationAttribute_XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_ReflectionAttribute_ProtoMember : 
                                return new XmlManagedMsgNameSpace.ProtoMember((System.Int32)16063704);
                        }
                        return null;
                    }
                    if(fieldId == 1888614) {
                        switch(attributeName) {
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_SerializationAttribute_XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_ReflectionAttribute_ProtoMember : 
                                return new XmlManagedMsgNameSpace.ProtoMember((System.Int32)1888614);
                        }
                        return null;
                    }
                    if(fieldId == 13488114) {
                        switch(attributeName) {
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_SerializationAttribute_XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_ReflectionAttribute_ProtoMember : 
                                return new XmlManagedMsgNameSpace.ProtoMember((System.Int32)13488114);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId == 13627015) {
                        switch(attributeName) {
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_SerializationAttribute_XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_ReflectionAttribute_ProtoMember : 
                                return new XmlManagedMsgNameSpace.ProtoMember((System.Int32)13627015);
                        }
                        return null;
                    }
                    if(fieldId == 11022705) {
                        switch(attributeName) {
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_SerializationAttribute_XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_ReflectionAttribute_ProtoMember : 
                                return new XmlManagedMsgNameSpace.ProtoMember((System.Int32)11022705);
                        }
                        return null;
                    }
                    if(fieldId == 7783955) {
                        switch(attributeName) {
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_SerializationAttribute_XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_ReflectionAttribute_ProtoMember : 
                                return new XmlManagedMsgNameSpace.ProtoMember((System.Int32)7783955);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if(fieldId == 3507196) {
                        switch(attributeName) {
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_SerializationAttribute_XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_ReflectionAttribute_ProtoMember : 
                                return new XmlManagedMsgNameSpace.ProtoMember((System.Int32)3507196);
                        }
                        return null;
                    }
                    if(fieldId == 12213936) {
                        switch(attributeName) {
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_SerializationAttribute_XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_ReflectionAttribute_ProtoMember : 
                                return new XmlManagedMsgNameSpace.ProtoMember((System.Int32)12213936);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 11934117) {
                        switch(attributeName) {
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_SerializationAttribute_XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_ReflectionAttribute_ProtoMember : 
                                return new XmlManagedMsgNameSpace.ProtoMember((System.Int32)11934117);
                        }
                        return null;
                    }
                    if(fieldId == 3443497) {
                        switch(attributeName) {
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_SerializationAttribute_XmlElementAttribute : 
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_ReflectionAttribute_ProtoMember : 
                                return new XmlManagedMsgNameSpace.ProtoMember((System.Int32)3443497);
                        }
                        return null;
                    }
                    if(fieldId == 5475247) {
                        switch(attributeName) {
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_SerializationAttribute_XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_ReflectionAttribute_ProtoMember : 
                                return new XmlManagedMsgNameSpace.ProtoMember((System.Int32)5475247);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 16293538) {
                        switch(attributeName) {
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_SerializationAttribute_XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_ReflectionAttribute_ProtoMember : 
                                return new XmlManagedMsgNameSpace.ProtoMember((System.Int32)16293538);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == 16122039) {
                        switch(attributeName) {
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_SerializationAttribute_XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // cloudVendorType answers DefaultValueAttribute with 0, matching its
                            // field initializer.
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_ReflectionAttribute_DefaultValueAttribute : 
                                return new XmlManagedMsgNameSpace.DefaultValueAttribute() {
                                    defaultValue = (System.Int32)0
                                };
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_ReflectionAttribute_ProtoMember : 
                                return new XmlManagedMsgNameSpace.ProtoMember((System.Int32)16122039);
                        }
                        return null;
                    }
                    if(fieldId == 1479829) {
                        switch(attributeName) {
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_SerializationAttribute_XmlElementAttribute : 
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_ReflectionAttribute_ProtoMember : 
                                return new XmlManagedMsgNameSpace.ProtoMember((System.Int32)1479829);
                        }
                        return null;
                    }
                    if(fieldId == 5445859) {
                        switch(attributeName) {
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_SerializationAttribute_XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsgNameSpace.AttributeEnum.AE_ReflectionAttribute_ProtoMember : 
                                return new XmlManagedMsgNameSpace.ProtoMember((System.Int32)5445859);
                        }
                        return null;
                    }
                    break;
            }
            // Ids not handled above get their attributes from the base class.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary> see <see cref="XmlManagedMsgNameSpace.Cmsg.getClassAttribute"/>
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsgNameSpace.AttributeEnum attributeName) {
            // Returns a new copy of one of the four attributes written on the class. It does not
            // call the base class, so any other kind returns null.
            switch(attributeName) {
                case XmlManagedMsgNameSpace.AttributeEnum.AE_ReflectionAttribute_ProtoContract : 
                    return new XmlManagedMsgNameSpace.ProtoContract();
                case XmlManagedMsgNameSpace.AttributeEnum.AE_ReflectionAttribute_ProtoClass : 
                    // Must stay equal to the id in the ProtoClass attribute on the class and in
                    // getClassDef.
                    return new XmlManagedMsgNameSpace.ProtoClass((System.Int32)1988654991);
                case XmlManagedMsgNameSpace.AttributeEnum.AE_SerializableAttribute_SerializableAttribute : 
                    return new System.SerializableAttribute();
                // Reproduces the XmlRoot settings on the class: the root name
                // "Api_DBInstanceDetails", an empty namespace, and IsNullable false.
                case XmlManagedMsgNameSpace.AttributeEnum.AE_SerializationAttribute_XmlRootAttribute : 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DBInstanceDetails") {
                        Namespace = "", IsNullable = false
                    };
            }
            // Any attribute kind not listed above gives null, including ones the base class might
            // declare.
            return null;
        }
    }
}
