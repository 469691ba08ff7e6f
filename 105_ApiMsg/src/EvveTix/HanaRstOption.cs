/*
 * Holds the options for one HanaRstOption message and exposes them in two ways. Typed properties
 * carry XML and proto attributes, and id-keyed overrides of ProcessingInfoBase read, write and
 * describe the same fields by number. Every value has a private backing field and a paired
 * Specified flag; the property setter writes both, so a field counts as supplied only once
 * something assigns it. The overrides bucket a numeric id by its last decimal digit, compare it
 * with the ids in that bucket, and pass any id they do not own to the base class. getNameToFieldId
 * turns a name into the id the other overrides take, while getFieldDef and getAllFields describe
 * those ids with a type tag.
 */
namespace EvveTix {
	/// <summary>
	/// The class id 215428476 and the root name TMMsg_HanaRstOption are repeated as literals in
	/// getClassDef and getClassAttribute, so a change here must be copied there or the attribute
	/// view and the reflective view of the class disagree.
	/// </summary>
	[System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(215428476L)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_HanaRstOption", Namespace="", IsNullable=false)]
	public class HanaRstOption : ProcessingInfoBase {
		/// <summary>
		/// Each value field is paired with a ...FieldSpecified flag that starts false. The flag,
		/// not the value, tells getFieldValue whether the field was supplied, so a false here
		/// cannot be told apart from an unset field without it.
		/// </summary>
		private bool initializeLogAreaField;

		/// <summary>
		/// Only the initializeLogArea setter sets this to true, and nothing in this class sets it
		/// back to false, so once assigned the field stays marked as supplied even if later
		/// assigned false.
		/// </summary>
		private bool initializeLogAreaFieldSpecified = false;

		/// <summary>
		/// Typed as RecoverTime; getFieldDef and getAllFields report this field as
		/// PrimitiveType.Enum, the same as catalogRecoverTimeField.
		/// </summary>
		private RecoverTime recoverTimeField;

		private bool recoverTimeFieldSpecified = false;

		private bool useHardwareRevertField;

		private bool useHardwareRevertFieldSpecified = false;

		/// <summary>
		/// A null string here is still reported as supplied if it was assigned through the
		/// property, because the setter sets the flag regardless of the value.
		/// </summary>
		private string sapInternalBackupIdField;

		private bool sapInternalBackupIdFieldSpecified = false;

		/// <summary>
		/// Stored as a signed 64-bit value, which getFieldDef reports as Int64; setFieldValue
		/// unboxes it with a (long) cast, so a boxed int for this id throws InvalidCastException
		/// rather than widening.
		/// </summary>
		private long recoverDbToLogPositionField;

		private bool recoverDbToLogPositionFieldSpecified = false;

		private bool cloneEnvField;

		private bool cloneEnvFieldSpecified = false;

		private string srcDbNameField;

		private bool srcDbNameFieldSpecified = false;

		/// <summary>
		/// Reference-typed; while null, getFieldValue hands back a fresh HanaCloneEnv and reports
		/// the field as absent, whatever the flag says.
		/// </summary>
		private HanaCloneEnv cloneEnvParametersField;

		private bool cloneEnvParametersFieldSpecified = false;

		/// <summary>
		/// While null, getFieldValue substitutes a new CVDate and returns false, so callers never
		/// receive null for this id.
		/// </summary>
		private CvEntitiesMsg.CVDate pointInTimeField;

		private bool pointInTimeFieldSpecified = false;

		private string srcPseudoClientNameField;

		private bool srcPseudoClientNameFieldSpecified = false;

		private string destDbNameField;

		private bool destDbNameFieldSpecified = false;

		private string destPseudoClientNameField;

		private bool destPseudoClientNameFieldSpecified = false;

		private bool restoreToSameDbField;

		private bool restoreToSameDbFieldSpecified = false;

		/// <summary>
		/// Unsigned 64-bit, reported as UInt64; setFieldValue needs a boxed ulong for this id, and
		/// a boxed long throws InvalidCastException.
		/// </summary>
		private ulong recoverDbToLogVolField;

		private bool recoverDbToLogVolFieldSpecified = false;

		/// <summary>
		/// The only option with no LocaleMsg message id, so getFieldAttribute returns null when
		/// asked for LocaleMsg on id 11372402.
		/// </summary>
		private int restoreToDiskFlagField;

		private bool restoreToDiskFlagFieldSpecified = false;

		/// <summary>
		/// Starts null. getFieldValue turns null into a new empty list and returns false, so an
		/// unset list and one set to null look alike to id-based callers.
		/// </summary>
		private System.Collections.Generic.List<string> databasesField;

		private bool databasesFieldSpecified = false;

		/// <summary>
		/// Same RecoverTime type and Enum tag as recoverTimeField, but under its own id 1642616 and
		/// message id.
		/// </summary>
		private RecoverTime catalogRecoverTimeField;

		private bool catalogRecoverTimeFieldSpecified = false;

		private bool restorePrefBackintField;

		private bool restorePrefBackintFieldSpecified = false;

		private bool checkAccessField;

		private bool checkAccessFieldSpecified = false;

		private bool recoverDbField;

		private bool recoverDbFieldSpecified = false;

		private string backupPrefixField;

		private bool backupPrefixFieldSpecified = false;

		/// <summary>
		/// Like pointInTimeField, this is written as a child element rather than an attribute, and
		/// a null value is replaced by a new CVDate in getFieldValue.
		/// </summary>
		private CvEntitiesMsg.CVDate catalogPointInTimeField;

		private bool catalogPointInTimeFieldSpecified = false;

		/// <summary>
		/// getFieldDef tags this string as PrimitiveType.Path rather than String, unlike the other
		/// string options.
		/// </summary>
		private string destinationInstanceDirField;

		private bool destinationInstanceDirFieldSpecified = false;

		private bool recoverDbOnlyField;

		private bool recoverDbOnlyFieldSpecified = false;

		private bool ignoreDeltaBackupsField;

		private bool ignoreDeltaBackupsFieldSpecified = false;

		private string destClientNameField;

		private bool destClientNameFieldSpecified = false;

		/// <summary>
		/// The ProtoMember number doubles as the field id every id-based override switches on;
		/// 8474689 ends in 9, so this field is handled in the case 9 branch of each switch.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834399L)]
		[global::XmlManagedMsg.ProtoMember(8474689L)]
		public bool initializeLogArea {
			get {
				return this.initializeLogAreaField;
			}
			// Assigning through this setter, including from setFieldValue, is what marks the field
			// as supplied; writing initializeLogAreaField directly would leave the flag false and
			// getFieldValue would report the field as absent.
			set {
				this.initializeLogAreaField = value;
				this.initializeLogAreaFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty, so assignments from code or a deserializer are dropped and
		/// this always mirrors the flag set by the initializeLogArea setter.
		/// </summary>
		public bool isinitializeLogAreaSet {
			set {
			}

			get {
				return this.initializeLogAreaFieldSpecified;
			}
		}

		/// <summary>
		/// Written as an XML attribute holding the enum's name; the id 13738577 ends in 7 and is
		/// the only id in that bucket of each switch.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834957L)]
		[global::XmlManagedMsg.ProtoMember(13738577L)]
		public RecoverTime recoverTime {
			get {
				return this.recoverTimeField;
			}
			// Even assigning the enum's default value marks the field as supplied, which is how a
			// caller can send the default explicitly instead of leaving it out.
			set {
				this.recoverTimeField = value;
				this.recoverTimeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writes are ignored; only the recoverTime setter can change what this returns.
		/// </summary>
		public bool isrecoverTimeSet {
			set {
			}

			get {
				return this.recoverTimeFieldSpecified;
			}
		}

		/// <summary>
		/// Id 1214291 ends in 1 and shares case 1 with ignoreDeltaBackups (11872011).
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834394L)]
		[global::XmlManagedMsg.ProtoMember(1214291L)]
		public bool useHardwareRevert {
			get {
				return this.useHardwareRevertField;
			}
			set {
				this.useHardwareRevertField = value;
				this.useHardwareRevertFieldSpecified = true;
			}
		}

		public bool isuseHardwareRevertSet {
			set {
			}

			get {
				return this.useHardwareRevertFieldSpecified;
			}
		}

		/// <summary>
		/// Id 10104924 ends in 4, the busiest bucket, which it shares with cloneEnvParameters,
		/// databases, checkAccess and recoverDb.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834391L)]
		[global::XmlManagedMsg.ProtoMember(10104924L)]
		public string sapInternalBackupId {
			get {
				return this.sapInternalBackupIdField;
			}
			// Assigning null still sets the flag, so getFieldValue then returns true with a null
			// value for this id.
			set {
				this.sapInternalBackupIdField = value;
				this.sapInternalBackupIdFieldSpecified = true;
			}
		}

		public bool issapInternalBackupIdSet {
			set {
			}

			get {
				return this.sapInternalBackupIdFieldSpecified;
			}
		}

		/// <summary>
		/// Id 8053040 ends in 0, so getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
		/// look for it in their case 0 branch.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834397L)]
		[global::XmlManagedMsg.ProtoMember(8053040L)]
		public long recoverDbToLogPosition {
			get {
				return this.recoverDbToLogPositionField;
			}
			set {
				this.recoverDbToLogPositionField = value;
				this.recoverDbToLogPositionFieldSpecified = true;
			}
		}

		public bool isrecoverDbToLogPositionSet {
			set {
			}

			get {
				return this.recoverDbToLogPositionFieldSpecified;
			}
		}

		/// <summary>
		/// Id 14441040 also ends in 0 and is the second id tested in that bucket.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834955L)]
		[global::XmlManagedMsg.ProtoMember(14441040L)]
		public bool cloneEnv {
			get {
				return this.cloneEnvField;
			}
			set {
				this.cloneEnvField = value;
				this.cloneEnvFieldSpecified = true;
			}
		}

		public bool iscloneEnvSet {
			set {
			}

			get {
				return this.cloneEnvFieldSpecified;
			}
		}

		/// <summary>
		/// Id 10500909 ends in 9, next to initializeLogArea, restoreToSameDb and
		/// catalogPointInTime.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834384L)]
		[global::XmlManagedMsg.ProtoMember(10500909L)]
		public string srcDbName {
			get {
				return this.srcDbNameField;
			}
			set {
				this.srcDbNameField = value;
				this.srcDbNameFieldSpecified = true;
			}
		}

		public bool issrcDbNameSet {
			set {
			}

			get {
				return this.srcDbNameFieldSpecified;
			}
		}

		/// <summary>
		/// Written as an unqualified child element, as are pointInTime, catalogPointInTime and
		/// databases; every other option in this class is an XML attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834954L)]
		[global::XmlManagedMsg.ProtoMember(5592154L)]
		public HanaCloneEnv cloneEnvParameters {
			get {
				return this.cloneEnvParametersField;
			}
			// Stores the caller's reference; changes the caller later makes to that HanaCloneEnv
			// are seen here, and the flag stays set even if null is assigned.
			set {
				this.cloneEnvParametersField = value;
				this.cloneEnvParametersFieldSpecified = true;
			}
		}

		public bool iscloneEnvParametersSet {
			set {
			}

			get {
				return this.cloneEnvParametersFieldSpecified;
			}
		}

		/// <summary>
		/// Id 13864770 ends in 0, so a lookup for it runs through the case 0 checks for 8053040 and
		/// 14441040 before reaching this field.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834390L)]
		[global::XmlManagedMsg.ProtoMember(13864770L)]
		public CvEntitiesMsg.CVDate pointInTime {
			get {
				return this.pointInTimeField;
			}
			set {
				this.pointInTimeField = value;
				this.pointInTimeFieldSpecified = true;
			}
		}

		public bool ispointInTimeSet {
			set {
			}

			get {
				return this.pointInTimeFieldSpecified;
			}
		}

		/// <summary>
		/// A plain string attribute under id 13436760, handled in the case 0 bucket.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834386L)]
		[global::XmlManagedMsg.ProtoMember(13436760L)]
		public string srcPseudoClientName {
			get {
				return this.srcPseudoClientNameField;
			}
			set {
				this.srcPseudoClientNameField = value;
				this.srcPseudoClientNameFieldSpecified = true;
			}
		}

		public bool issrcPseudoClientNameSet {
			set {
			}

			get {
				return this.srcPseudoClientNameFieldSpecified;
			}
		}

		/// <summary>
		/// Id 12416363 is the only id ending in 3, so case 3 of each switch holds just this field.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834383L)]
		[global::XmlManagedMsg.ProtoMember(12416363L)]
		public string destDbName {
			get {
				return this.destDbNameField;
			}
			set {
				this.destDbNameField = value;
				this.destDbNameFieldSpecified = true;
			}
		}

		public bool isdestDbNameSet {
			set {
			}

			get {
				return this.destDbNameFieldSpecified;
			}
		}

		/// <summary>
		/// Id 9243670 ends in 0; same bucket as destinationInstanceDir (4039370).
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834385L)]
		[global::XmlManagedMsg.ProtoMember(9243670L)]
		public string destPseudoClientName {
			get {
				return this.destPseudoClientNameField;
			}
			set {
				this.destPseudoClientNameField = value;
				this.destPseudoClientNameFieldSpecified = true;
			}
		}

		public bool isdestPseudoClientNameSet {
			set {
			}

			get {
				return this.destPseudoClientNameFieldSpecified;
			}
		}

		/// <summary>
		/// Id 5309069 ends in 9.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834388L)]
		[global::XmlManagedMsg.ProtoMember(5309069L)]
		public bool restoreToSameDb {
			get {
				return this.restoreToSameDbField;
			}
			set {
				this.restoreToSameDbField = value;
				this.restoreToSameDbFieldSpecified = true;
			}
		}

		public bool isrestoreToSameDbSet {
			set {
			}

			get {
				return this.restoreToSameDbFieldSpecified;
			}
		}

		/// <summary>
		/// Id 15751276 ends in 6 and shares that bucket with catalogRecoverTime (1642616).
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834398L)]
		[global::XmlManagedMsg.ProtoMember(15751276L)]
		public ulong recoverDbToLogVol {
			get {
				return this.recoverDbToLogVolField;
			}
			set {
				this.recoverDbToLogVolField = value;
				this.recoverDbToLogVolFieldSpecified = true;
			}
		}

		public bool isrecoverDbToLogVolSet {
			set {
			}

			get {
				return this.recoverDbToLogVolFieldSpecified;
			}
		}

		/// <summary>
		/// Unlike the other properties, this one carries no LocaleMsgAttribute, and
		/// getFieldAttribute mirrors that.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(11372402L)]
		public int restoreToDiskFlag {
			get {
				return this.restoreToDiskFlagField;
			}
			set {
				this.restoreToDiskFlagField = value;
				this.restoreToDiskFlagFieldSpecified = true;
			}
		}

		public bool isrestoreToDiskFlagSet {
			set {
			}

			get {
				return this.restoreToDiskFlagFieldSpecified;
			}
		}

		/// <summary>
		/// With XmlElement on a list, XmlSerializer writes each string as its own repeated
		/// databases element with no wrapping element; the ListAttribute names String as the item
		/// type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("String")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834956L)]
		[global::XmlManagedMsg.ProtoMember(7937624L)]
		public System.Collections.Generic.List<string> databases {
			// Returns the stored list itself, so Add on it changes this message without passing
			// through the setter; if the field is null and never set, such an Add throws
			// NullReferenceException.
			get {
				return this.databasesField;
			}
			// Only replacing the whole list sets the flag; filling a list obtained from the getter
			// leaves databasesFieldSpecified as it was.
			set {
				this.databasesField = value;
				this.databasesFieldSpecified = true;
			}
		}

		public bool isdatabasesSet {
			set {
			}

			get {
				return this.databasesFieldSpecified;
			}
		}

		/// <summary>
		/// Id 1642616 ends in 6; getFieldDef marks it with the same Enum tag and true fifth
		/// argument as recoverTime.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834959L)]
		[global::XmlManagedMsg.ProtoMember(1642616L)]
		public RecoverTime catalogRecoverTime {
			get {
				return this.catalogRecoverTimeField;
			}
			set {
				this.catalogRecoverTimeField = value;
				this.catalogRecoverTimeFieldSpecified = true;
			}
		}

		public bool iscatalogRecoverTimeSet {
			set {
			}

			get {
				return this.catalogRecoverTimeFieldSpecified;
			}
		}

		/// <summary>
		/// Id 15875735 is the only id ending in 5.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834395L)]
		[global::XmlManagedMsg.ProtoMember(15875735L)]
		public bool restorePrefBackint {
			get {
				return this.restorePrefBackintField;
			}
			set {
				this.restorePrefBackintField = value;
				this.restorePrefBackintFieldSpecified = true;
			}
		}

		public bool isrestorePrefBackintSet {
			set {
			}

			get {
				return this.restorePrefBackintFieldSpecified;
			}
		}

		/// <summary>
		/// Id 2269324 ends in 4.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834396L)]
		[global::XmlManagedMsg.ProtoMember(2269324L)]
		public bool checkAccess {
			get {
				return this.checkAccessField;
			}
			set {
				this.checkAccessField = value;
				this.checkAccessFieldSpecified = true;
			}
		}

		public bool ischeckAccessSet {
			set {
			}

			get {
				return this.checkAccessFieldSpecified;
			}
		}

		/// <summary>
		/// Id 7433474 ends in 4 as well, and is the last id tested in that bucket.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834389L)]
		[global::XmlManagedMsg.ProtoMember(7433474L)]
		public bool recoverDb {
			get {
				return this.recoverDbField;
			}
			set {
				this.recoverDbField = value;
				this.recoverDbFieldSpecified = true;
			}
		}

		public bool isrecoverDbSet {
			set {
			}

			get {
				return this.recoverDbFieldSpecified;
			}
		}

		/// <summary>
		/// Id 4668148 ends in 8 and shares case 8 with recoverDbOnly (3452878).
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834393L)]
		[global::XmlManagedMsg.ProtoMember(4668148L)]
		public string backupPrefix {
			get {
				return this.backupPrefixField;
			}
			set {
				this.backupPrefixField = value;
				this.backupPrefixFieldSpecified = true;
			}
		}

		public bool isbackupPrefixSet {
			set {
			}

			get {
				return this.backupPrefixFieldSpecified;
			}
		}

		/// <summary>
		/// Element-form date under id 1768809, the last id tested in the case 9 bucket.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834958L)]
		[global::XmlManagedMsg.ProtoMember(1768809L)]
		public CvEntitiesMsg.CVDate catalogPointInTime {
			get {
				return this.catalogPointInTimeField;
			}
			set {
				this.catalogPointInTimeField = value;
				this.catalogPointInTimeFieldSpecified = true;
			}
		}

		public bool iscatalogPointInTimeSet {
			set {
			}

			get {
				return this.catalogPointInTimeFieldSpecified;
			}
		}

		/// <summary>
		/// Id 4039370 ends in 0; getFieldDef reports its type as Path.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834952L)]
		[global::XmlManagedMsg.ProtoMember(4039370L)]
		public string destinationInstanceDir {
			get {
				return this.destinationInstanceDirField;
			}
			set {
				this.destinationInstanceDirField = value;
				this.destinationInstanceDirFieldSpecified = true;
			}
		}

		public bool isdestinationInstanceDirSet {
			set {
			}

			get {
				return this.destinationInstanceDirFieldSpecified;
			}
		}

		/// <summary>
		/// Id 3452878 ends in 8.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834392L)]
		[global::XmlManagedMsg.ProtoMember(3452878L)]
		public bool recoverDbOnly {
			get {
				return this.recoverDbOnlyField;
			}
			set {
				this.recoverDbOnlyField = value;
				this.recoverDbOnlyFieldSpecified = true;
			}
		}

		public bool isrecoverDbOnlySet {
			set {
			}

			get {
				return this.recoverDbOnlyFieldSpecified;
			}
		}

		/// <summary>
		/// Id 11872011 ends in 1.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834953L)]
		[global::XmlManagedMsg.ProtoMember(11872011L)]
		public bool ignoreDeltaBackups {
			get {
				return this.ignoreDeltaBackupsField;
			}
			set {
				this.ignoreDeltaBackupsField = value;
				this.ignoreDeltaBackupsFieldSpecified = true;
			}
		}

		public bool isignoreDeltaBackupsSet {
			set {
			}

			get {
				return this.ignoreDeltaBackupsFieldSpecified;
			}
		}

		/// <summary>
		/// Id 4685112 ends in 2, next to restoreToDiskFlag (11372402).
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834387L)]
		[global::XmlManagedMsg.ProtoMember(4685112L)]
		public string destClientName {
			get {
				return this.destClientNameField;
			}
			set {
				this.destClientNameField = value;
				this.destClientNameFieldSpecified = true;
			}
		}

		public bool isdestClientNameSet {
			set {
			}

			get {
				return this.destClientNameFieldSpecified;
			}
		}

		#region XmlMsg api


		/// <summary>
		/// Returns a new Cdef on each call, built from the class name, the namespace and the same
		/// number given to ProtoClass and getClassAttribute.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("HanaRstOption", "EvveTix", 215428476);
		}


		/// <summary>
		/// Copies the field with the given id into fieldValue and returns its Specified flag, so
		/// the return value says whether the field was supplied, not whether the lookup succeeded.
		/// Ids this class does not own go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets the id by its last decimal digit to cut down the comparisons: 1768809 % 10
			// is 9, so it is tested only against the four case 9 ids. A negative id gives a
			// negative remainder in C#, matches no case and falls through to the base class.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 8053040) {
					fieldValue = this.recoverDbToLogPosition;
					return this.recoverDbToLogPositionFieldSpecified;
				}
				if (fieldId == 14441040) {
					fieldValue = this.cloneEnv;
					return this.cloneEnvFieldSpecified;
				}
				if (fieldId == 13864770) {
					// A null date yields a new CVDate and false even when
					// pointInTimeFieldSpecified is true, for example after pointInTime was
					// assigned null; null takes precedence over the flag here.
					if (this.pointInTime == null) { fieldValue = new CvEntitiesMsg.CVDate(); return false; }
					fieldValue = this.pointInTime;
					return this.pointInTimeFieldSpecified;
				}
				if (fieldId == 13436760) {
					fieldValue = this.srcPseudoClientName;
					return this.srcPseudoClientNameFieldSpecified;
				}
				if (fieldId == 9243670) {
					fieldValue = this.destPseudoClientName;
					return this.destPseudoClientNameFieldSpecified;
				}
				if (fieldId == 4039370) {
					fieldValue = this.destinationInstanceDir;
					return this.destinationInstanceDirFieldSpecified;
				}
				// An id whose last digit matches a bucket but which is none of its ids, such as
				// 10, breaks out and is handed to the base class rather than failing.
				break;
			case 1:
				if (fieldId == 1214291) {
					// Value types are boxed into fieldValue, so the caller gets a copy and must go
					// through setFieldValue to change the stored value.
					fieldValue = this.useHardwareRevert;
					return this.useHardwareRevertFieldSpecified;
				}
				if (fieldId == 11872011) {
					fieldValue = this.ignoreDeltaBackups;
					return this.ignoreDeltaBackupsFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 11372402) {
					fieldValue = this.restoreToDiskFlag;
					return this.restoreToDiskFlagFieldSpecified;
				}
				if (fieldId == 4685112) {
					fieldValue = this.destClientName;
					return this.destClientNameFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 12416363) {
					fieldValue = this.destDbName;
					return this.destDbNameFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 10104924) {
					fieldValue = this.sapInternalBackupId;
					return this.sapInternalBackupIdFieldSpecified;
				}
				if (fieldId == 5592154) {
					// cloneEnvParameters gets the same null handling as the dates: a fresh
					// HanaCloneEnv and false, never a null.
					if (this.cloneEnvParameters == null) { fieldValue = new HanaCloneEnv(); return false; }
					fieldValue = this.cloneEnvParameters;
					return this.cloneEnvParametersFieldSpecified;
				}
				if (fieldId == 7937624) {
					// A null list becomes a new empty List<string> with false; the substitute is
					// not stored, so adding to it leaves this message unchanged.
					if (this.databases == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; }
					fieldValue = this.databases;
					return this.databasesFieldSpecified;
				}
				if (fieldId == 2269324) {
					fieldValue = this.checkAccess;
					return this.checkAccessFieldSpecified;
				}
				if (fieldId == 7433474) {
					fieldValue = this.recoverDb;
					return this.recoverDbFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 15875735) {
					fieldValue = this.restorePrefBackint;
					return this.restorePrefBackintFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 15751276) {
					fieldValue = this.recoverDbToLogVol;
					return this.recoverDbToLogVolFieldSpecified;
				}
				if (fieldId == 1642616) {
					// Enum values are boxed as their RecoverTime type, not as an integer.
					fieldValue = this.catalogRecoverTime;
					return this.catalogRecoverTimeFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 13738577) {
					fieldValue = this.recoverTime;
					return this.recoverTimeFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 4668148) {
					fieldValue = this.backupPrefix;
					return this.backupPrefixFieldSpecified;
				}
				if (fieldId == 3452878) {
					fieldValue = this.recoverDbOnly;
					return this.recoverDbOnlyFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 8474689) {
					fieldValue = this.initializeLogArea;
					return this.initializeLogAreaFieldSpecified;
				}
				if (fieldId == 10500909) {
					fieldValue = this.srcDbName;
					return this.srcDbNameFieldSpecified;
				}
				if (fieldId == 5309069) {
					fieldValue = this.restoreToSameDb;
					return this.restoreToSameDbFieldSpecified;
				}
				if (fieldId == 1768809) {
					if (this.catalogPointInTime == null) { fieldValue = new CvEntitiesMsg.CVDate(); return false; }
					fieldValue = this.catalogPointInTime;
					return this.catalogPointInTimeFieldSpecified;
				}
				break;
			}
			// Reached for every id not matched above, so fields defined by ProcessingInfoBase are
			// read through this same method.
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// Writes the field with the given id by casting fieldValue to the property's exact type
		/// and assigning through the property, so the matching Specified flag is set too. Ids not
		/// owned here go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 8053040) {
					// An unboxing cast: null or a boxed value of another numeric type throws here
					// (NullReferenceException or InvalidCastException) and the field stays
					// unchanged.
					recoverDbToLogPosition = (long)fieldValue;
					return;
				}
				if (fieldId == 14441040) {
					cloneEnv = (bool)fieldValue;
					return;
				}
				if (fieldId == 13864770) {
					// Reference casts accept null, so passing null for this id stores null and
					// still marks the field supplied; getFieldValue will then report it absent
					// because the value is null.
					pointInTime = (CvEntitiesMsg.CVDate)fieldValue;
					return;
				}
				if (fieldId == 13436760) {
					srcPseudoClientName = (string)fieldValue;
					return;
				}
				if (fieldId == 9243670) {
					destPseudoClientName = (string)fieldValue;
					return;
				}
				if (fieldId == 4039370) {
					destinationInstanceDir = (string)fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 1214291) {
					useHardwareRevert = (bool)fieldValue;
					return;
				}
				if (fieldId == 11872011) {
					ignoreDeltaBackups = (bool)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 11372402) {
					// Needs a boxed int exactly; a boxed long for this id fails the cast.
					restoreToDiskFlag = (int)fieldValue;
					return;
				}
				if (fieldId == 4685112) {
					destClientName = (string)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 12416363) {
					destDbName = (string)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 10104924) {
					sapInternalBackupId = (string)fieldValue;
					return;
				}
				if (fieldId == 5592154) {
					cloneEnvParameters = (HanaCloneEnv)fieldValue;
					return;
				}
				if (fieldId == 7937624) {
					// The list is stored by reference, not copied, so later changes by the caller
					// to the passed list change this message.
					databases = (System.Collections.Generic.List<string>)fieldValue;
					return;
				}
				if (fieldId == 2269324) {
					checkAccess = (bool)fieldValue;
					return;
				}
				if (fieldId == 7433474) {
					recoverDb = (bool)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 15875735) {
					restorePrefBackint = (bool)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 15751276) {
					// Requires a boxed ulong; this differs from recoverDbToLogPosition, which
					// requires a boxed long.
					recoverDbToLogVol = (ulong)fieldValue;
					return;
				}
				if (fieldId == 1642616) {
					// Casts to the enum type; a boxed enum or an int of the enum's underlying type
					// both unbox, but a string name does not.
					catalogRecoverTime = (RecoverTime)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 13738577) {
					recoverTime = (RecoverTime)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 4668148) {
					backupPrefix = (string)fieldValue;
					return;
				}
				if (fieldId == 3452878) {
					recoverDbOnly = (bool)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 8474689) {
					initializeLogArea = (bool)fieldValue;
					return;
				}
				if (fieldId == 10500909) {
					srcDbName = (string)fieldValue;
					return;
				}
				if (fieldId == 5309069) {
					restoreToSameDb = (bool)fieldValue;
					return;
				}
				if (fieldId == 1768809) {
					catalogPointInTime = (CvEntitiesMsg.CVDate)fieldValue;
					return;
				}
				break;
			}
			// Ids outside this class's set, including negative ones, are passed on unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of this class's fields is a map, so the switch has only a default and every call
		/// goes to the base implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)

		{
			switch (fieldId % 10) {
			default: break;
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, including databases, and does not consult the base class;
		/// this class supplies no element instances.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			default: break;
			}
			return null;
		}


		/// <summary>
		/// Returns null for every id without calling the base class; no field here has map keys.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			default: break;
			}
			return null;
		}

		/// <summary>
		/// Same as getMapKeyInstance: null for every id and no base call.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			default: break;
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its id with an exact, case-sensitive match: databases gives
		/// 7937624, while Databases falls to the base class. A null name matches no case and also
		/// goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "initializeLogArea":
				return 8474689;
			case "recoverTime":
				return 13738577;
			case "useHardwareRevert":
				return 1214291;
			case "sapInternalBackupId":
				return 10104924;
			case "recoverDbToLogPosition":
				return 8053040;
			case "cloneEnv":
				return 14441040;
			case "srcDbName":
				return 10500909;
			case "cloneEnvParameters":
				return 5592154;
			case "pointInTime":
				return 13864770;
			case "srcPseudoClientName":
				return 13436760;
			case "destDbName":
				return 12416363;
			case "destPseudoClientName":
				return 9243670;
			case "restoreToSameDb":
				return 5309069;
			case "recoverDbToLogVol":
				return 15751276;
			case "restoreToDiskFlag":
				return 11372402;
			case "databases":
				return 7937624;
			case "catalogRecoverTime":
				return 1642616;
			case "restorePrefBackint":
				return 15875735;
			case "checkAccess":
				return 2269324;
			case "recoverDb":
				return 7433474;
			case "backupPrefix":
				return 4668148;
			case "catalogPointInTime":
				return 1768809;
			case "destinationInstanceDir":
				return 4039370;
			case "recoverDbOnly":
				return 3452878;
			case "ignoreDeltaBackups":
				return 11872011;
			case "destClientName":
				return 4685112;
			// Each id returned above must equal the ProtoMember number on the property and the id
			// in every switch below; if one copy changes, name lookups reach a different field or
			// fall through to the base class.
			default: break;
			}
			// Lets names of fields declared in ProcessingInfoBase resolve through the same call.
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef for one id from the field name, a PrimitiveType tag, the id as an
		/// unsigned number and two flags; the bucketing by last digit matches getFieldValue.
		/// Unknown ids go to the base class.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 8053040) {
					return new global::XmlManagedMsg.Fdef("recoverDbToLogPosition", global::XmlManagedMsg.PrimitiveType.Int64, 8053040u, false, false);
				}
				if (fieldId == 14441040) {
					return new global::XmlManagedMsg.Fdef("cloneEnv", global::XmlManagedMsg.PrimitiveType.Bool, 14441040u, false, false);
				}
				if (fieldId == 13864770) {
					return new global::XmlManagedMsg.Fdef("pointInTime", global::XmlManagedMsg.PrimitiveType.CvDate, 13864770u, false, false);
				}
				if (fieldId == 13436760) {
					return new global::XmlManagedMsg.Fdef("srcPseudoClientName", global::XmlManagedMsg.PrimitiveType.String, 13436760u, false, false);
				}
				if (fieldId == 9243670) {
					return new global::XmlManagedMsg.Fdef("destPseudoClientName", global::XmlManagedMsg.PrimitiveType.String, 9243670u, false, false);
				}
				if (fieldId == 4039370) {
					return new global::XmlManagedMsg.Fdef("destinationInstanceDir", global::XmlManagedMsg.PrimitiveType.Path, 4039370u, false, false);
				}
				break;
			case 1:
				if (fieldId == 1214291) {
					return new global::XmlManagedMsg.Fdef("useHardwareRevert", global::XmlManagedMsg.PrimitiveType.Bool, 1214291u, false, false);
				}
				if (fieldId == 11872011) {
					return new global::XmlManagedMsg.Fdef("ignoreDeltaBackups", global::XmlManagedMsg.PrimitiveType.Bool, 11872011u, false, false);
				}
				break;
			case 2:
				if (fieldId == 11372402) {
					return new global::XmlManagedMsg.Fdef("restoreToDiskFlag", global::XmlManagedMsg.PrimitiveType.Int32, 11372402u, false, false);
				}
				if (fieldId == 4685112) {
					return new global::XmlManagedMsg.Fdef("destClientName", global::XmlManagedMsg.PrimitiveType.String, 4685112u, false, false);
				}
				break;
			case 3:
				if (fieldId == 12416363) {
					return new global::XmlManagedMsg.Fdef("destDbName", global::XmlManagedMsg.PrimitiveType.String, 12416363u, false, false);
				}
				break;
			case 4:
				if (fieldId == 10104924) {
					return new global::XmlManagedMsg.Fdef("sapInternalBackupId", global::XmlManagedMsg.PrimitiveType.String, 10104924u, false, false);
				}
				if (fieldId == 5592154) {
					return new global::XmlManagedMsg.Fdef("cloneEnvParameters", global::XmlManagedMsg.PrimitiveType.CvDate, 5592154u, false, false);
				}
				if (fieldId == 7937624) {
					// The fourth Fdef argument is true only here, for databases, which is the one
					// List property in this class.
					return new global::XmlManagedMsg.Fdef("databases", global::XmlManagedMsg.PrimitiveType.String, 7937624u, true, false);
				}
				if (fieldId == 2269324) {
					return new global::XmlManagedMsg.Fdef("checkAccess", global::XmlManagedMsg.PrimitiveType.Bool, 2269324u, false, false);
				}
				if (fieldId == 7433474) {
					return new global::XmlManagedMsg.Fdef("recoverDb", global::XmlManagedMsg.PrimitiveType.Bool, 7433474u, false, false);
				}
				break;
			case 5:
				if (fieldId == 15875735) {
					return new global::XmlManagedMsg.Fdef("restorePrefBackint", global::XmlManagedMsg.PrimitiveType.Bool, 15875735u, false, false);
				}
				break;
			case 6:
				if (fieldId == 15751276) {
					return new global::XmlManagedMsg.Fdef("recoverDbToLogVol", global::XmlManagedMsg.PrimitiveType.UInt64, 15751276u, false, false);
				}
				if (fieldId == 1642616) {
					// The fifth argument is true only for the two RecoverTime fields, and those
					// are also the only ones tagged Enum.
					return new global::XmlManagedMsg.Fdef("catalogRecoverTime", global::XmlManagedMsg.PrimitiveType.Enum, 1642616u, false, true);
				}
				break;
			case 7:
				if (fieldId == 13738577) {
					return new global::XmlManagedMsg.Fdef("recoverTime", global::XmlManagedMsg.PrimitiveType.Enum, 13738577u, false, true);
				}
				break;
			case 8:
				if (fieldId == 4668148) {
					return new global::XmlManagedMsg.Fdef("backupPrefix", global::XmlManagedMsg.PrimitiveType.String, 4668148u, false, false);
				}
				if (fieldId == 3452878) {
					return new global::XmlManagedMsg.Fdef("recoverDbOnly", global::XmlManagedMsg.PrimitiveType.Bool, 3452878u, false, false);
				}
				break;
			case 9:
				if (fieldId == 8474689) {
					return new global::XmlManagedMsg.Fdef("initializeLogArea", global::XmlManagedMsg.PrimitiveType.Bool, 8474689u, false, false);
				}
				if (fieldId == 10500909) {
					return new global::XmlManagedMsg.Fdef("srcDbName", global::XmlManagedMsg.PrimitiveType.String, 10500909u, false, false);
				}
				if (fieldId == 5309069) {
					return new global::XmlManagedMsg.Fdef("restoreToSameDb", global::XmlManagedMsg.PrimitiveType.Bool, 5309069u, false, false);
				}
				if (fieldId == 1768809) {
					return new global::XmlManagedMsg.Fdef("catalogPointInTime", global::XmlManagedMsg.PrimitiveType.CvDate, 1768809u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends one Fdef for each of the 26 fields
		/// declared here, so the result lists inherited fields first.
		/// </summary>
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			// The list returned by the base call is added to directly rather than copied here.
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> lst = base.getAllFields();
			// The attribute-form fields are appended first and the four element-form fields last,
			// which is not the order the properties are declared in; code that relies on position
			// must follow this order.
			lst.Add(new global::XmlManagedMsg.Fdef("initializeLogArea", global::XmlManagedMsg.PrimitiveType.Bool, 8474689u, false, false));
			lst.Add(new global::XmlManagedMsg.Fdef("recoverTime", global::XmlManagedMsg.PrimitiveType.Enum, 13738577u, false, true));
			lst.Add(new global::XmlManagedMsg.Fdef("useHardwareRevert", global::XmlManagedMsg.PrimitiveType.Bool, 1214291u, false, false));
			lst.Add(new global::XmlManagedMsg.Fdef("sapInternalBackupId", global::XmlManagedMsg.PrimitiveType.String, 10104924u, false, false));
			lst.Add(new global::XmlManagedMsg.Fdef("recoverDbToLogPosition", global::XmlManagedMsg.PrimitiveType.Int64, 8053040u, false, false));
			lst.Add(new global::XmlManagedMsg.Fdef("cloneEnv", global::XmlManagedMsg.PrimitiveType.Bool, 14441040u, false, false));
			lst.Add(new global::XmlManagedMsg.Fdef("srcDbName", global::XmlManagedMsg.PrimitiveType.String, 10500909u, false, false));
			lst.Add(new global::XmlManagedMsg.Fdef("srcPseudoClientName", global::XmlManagedMsg.PrimitiveType.String, 13436760u, false, false));
			lst.Add(new global::XmlManagedMsg.Fdef("destDbName", global::XmlManagedMsg.PrimitiveType.String, 12416363u, false, false));
			lst.Add(new global::XmlManagedMsg.Fdef("destPseudoClientName", global::XmlManagedMsg.PrimitiveType.String, 9243670u, false, false));
			lst.Add(new global::XmlManagedMsg.Fdef("restoreToSameDb", global::XmlManagedMsg.PrimitiveType.Bool, 5309069u, false, false));
			lst.Add(new global::XmlManagedMsg.Fdef("recoverDbToLogVol", global::XmlManagedMsg.PrimitiveType.UInt64, 15751276u, false, false));
			lst.Add(new global::XmlManagedMsg.Fdef("restoreToDiskFlag", global::XmlManagedMsg.PrimitiveType.Int32, 11372402u, false, false));
			lst.Add(new global::XmlManagedMsg.Fdef("catalogRecoverTime", global::XmlManagedMsg.PrimitiveType.Enum, 1642616u, false, true));
			lst.Add(new global::XmlManagedMsg.Fdef("restorePrefBackint", global::XmlManagedMsg.PrimitiveType.Bool, 15875735u, false, false));
			lst.Add(new global::XmlManagedMsg.Fdef("checkAccess", global::XmlManagedMsg.PrimitiveType.Bool, 2269324u, false, false));
			lst.Add(new global::XmlManagedMsg.Fdef("recoverDb", global::XmlManagedMsg.PrimitiveType.Bool, 7433474u, false, false));
			lst.Add(new global::XmlManagedMsg.Fdef("backupPrefix", global::XmlManagedMsg.PrimitiveType.String, 4668148u, false, false));
			lst.Add(new global::XmlManagedMsg.Fdef("destinationInstanceDir", global::XmlManagedMsg.PrimitiveType.Path, 4039370u, false, false));
			lst.Add(new global::XmlManagedMsg.Fdef("recoverDbOnly", global::XmlManagedMsg.PrimitiveType.Bool, 3452878u, false, false));
			lst.Add(new global::XmlManagedMsg.Fdef("ignoreDeltaBackups", global::XmlManagedMsg.PrimitiveType.Bool, 11872011u, false, false));
			lst.Add(new global::XmlManagedMsg.Fdef("destClientName", global::XmlManagedMsg.PrimitiveType.String, 4685112u, false, false));
			// From here on come the fields written as child elements: cloneEnvParameters,
			// pointInTime, databases and catalogPointInTime.
			lst.Add(new global::XmlManagedMsg.Fdef("cloneEnvParameters", global::XmlManagedMsg.PrimitiveType.CvDate, 5592154u, false, false));
			lst.Add(new global::XmlManagedMsg.Fdef("pointInTime", global::XmlManagedMsg.PrimitiveType.CvDate, 13864770u, false, false));
			lst.Add(new global::XmlManagedMsg.Fdef("databases", global::XmlManagedMsg.PrimitiveType.String, 7937624u, true, false));
			lst.Add(new global::XmlManagedMsg.Fdef("catalogPointInTime", global::XmlManagedMsg.PrimitiveType.CvDate, 1768809u, false, false));
			// Each Fdef here must match what getFieldDef returns for the same id, or callers that
			// list fields and callers that look them up one at a time see different types.
			return lst;
		}

		/// <summary>
		/// Rebuilds, as new attribute objects, the attributes placed on the property with this id,
		/// so callers can read them without reflection. For a known id, an attribute kind the
		/// property does not carry returns null at once rather than asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 8053040) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					// The message id repeats the LocaleMsgAttribute on recoverDbToLogPosition;
					// each call returns a new attribute instance, so comparing by reference never
					// matches.
					case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=1744834397 };
					case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(8053040);
					default: return null;
					}
				}
				if (fieldId == 14441040) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=1744834955 };
					case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(14441040);
					default: return null;
					}
				}
				if (fieldId == 13864770) {
					switch (attributeName) {
					// Date and element-form fields answer XmlElement rather than XmlAttribute, so
					// asking for XmlAttribute on this id returns null.
					case global::XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=1744834390 };
					case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(13864770);
					default: return null;
					}
				}
				if (fieldId == 13436760) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=1744834386 };
					case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(13436760);
					default: return null;
					}
				}
				if (fieldId == 9243670) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=1744834385 };
					case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(9243670);
					default: return null;
					}
				}
				if (fieldId == 4039370) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=1744834952 };
					case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(4039370);
					default: return null;
					}
				}
				break;
			case 1:
				if (fieldId == 1214291) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=1744834394 };
					case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(1214291);
					default: return null;
					}
				}
				if (fieldId == 11872011) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=1744834953 };
					case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(11872011);
					default: return null;
					}
				}
				break;
			case 2:
				if (fieldId == 11372402) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					// No LocaleMsg case here, so LocaleMsg for restoreToDiskFlag reaches default
					// and returns null, matching the property, which has no such attribute.
					case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(11372402);
					default: return null;
					}
				}
				if (fieldId == 4685112) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=1744834387 };
					case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(4685112);
					default: return null;
					}
				}
				break;
			case 3:
				if (fieldId == 12416363) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=1744834383 };
					case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(12416363);
					default: return null;
					}
				}
				break;
			case 4:
				if (fieldId == 10104924) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=1744834391 };
					case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(10104924);
					default: return null;
					}
				}
				if (fieldId == 5592154) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=1744834954 };
					case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(5592154);
					default: return null;
					}
				}
				if (fieldId == 7937624) {
					switch (attributeName) {
					// This is the only field whose XmlElement sets ElementName, and the only one
					// answering List, with the same String item type as on the property.
					case global::XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { ElementName="databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case global::XmlManagedMsg.AttributeEnum.List: return new global::XmlManagedMsg.ListAttribute("String");
					case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=1744834956 };
					case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(7937624);
					default: return null;
					}
				}
				if (fieldId == 2269324) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=1744834396 };
					case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2269324);
					default: return null;
					}
				}
				if (fieldId == 7433474) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=1744834389 };
					case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(7433474);
					default: return null;
					}
				}
				break;
			case 5:
				if (fieldId == 15875735) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=1744834395 };
					case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(15875735);
					default: return null;
					}
				}
				break;
			case 6:
				if (fieldId == 15751276) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=1744834398 };
					case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(15751276);
					default: return null;
					}
				}
				if (fieldId == 1642616) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=1744834959 };
					case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(1642616);
					default: return null;
					}
				}
				break;
			case 7:
				if (fieldId == 13738577) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=1744834957 };
					case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(13738577);
					default: return null;
					}
				}
				break;
			case 8:
				if (fieldId == 4668148) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=1744834393 };
					case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(4668148);
					default: return null;
					}
				}
				if (fieldId == 3452878) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=1744834392 };
					case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3452878);
					default: return null;
					}
				}
				break;
			case 9:
				if (fieldId == 8474689) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=1744834399 };
					case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(8474689);
					default: return null;
					}
				}
				if (fieldId == 10500909) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=1744834384 };
					case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(10500909);
					default: return null;
					}
				}
				if (fieldId == 5309069) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=1744834388 };
					case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(5309069);
					default: return null;
					}
				}
				if (fieldId == 1768809) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=1744834958 };
					case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(1768809);
					default: return null;
					}
				}
				break;
			}
			// Reached only for ids this class does not own; for owned ids each branch above has
			// already returned.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new instances of the four class-level attributes that decorate HanaRstOption,
		/// with the same class id and root settings.
		/// </summary>
		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
			case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(215428476);
			case global::XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
			// Namespace is an empty string and IsNullable is false, as in the XmlRoot attribute on
			// the class.
			case global::XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_HanaRstOption") { Namespace="", IsNullable=false };
			default: break;
			}
			// Any other attribute kind returns null without consulting the base class.
			return null;
		}
		#endregion
	}
}
