/*
 * Defines three message types that each carry a few optional values for a job manager and can be
 * read and written either through XML serialization or through a generic field-id interface
 * inherited from ProcessingInfoBase. Each public value property has a private backing field and a
 * private Specified flag; the property setter stores the value and raises the flag, and the
 * matching is...Set property reports it. The overrides let a generic reader or writer work without
 * reflection: it turns a name into a numeric id with getNameToFieldId, gets type metadata from
 * getFieldDef or getAllFields, and moves values through getFieldValue and setFieldValue. Any id or
 * name a type does not know is passed to the base class, except in getElementInstance, the
 * map-instance methods and getClassAttribute, which answer by themselves.
 */
namespace JobManagerMsg
{
#pragma warning disable 1591
	/// <summary>
	/// Response message holding an int total, a list of BackupCopyJob entries and a list of
	/// GenericResp errors, exposed under field ids 7856310, 3267670 and 13987691.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("JobManager_ArchiveGroupBackupCopyJobHistoryResp", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(362102491L)]
	public class ArchiveGroupBackupCopyJobHistoryResp : ProcessingInfoBase
	{

		private int totalRecordsWithoutPagingField;

		/// <summary>
		/// Stays null until a caller or setFieldValue assigns a list; getFieldValue treats null as
		/// an empty list that was not set.
		/// </summary>
		private System.Collections.Generic.List<BackupCopyJob> jobsField;

		private System.Collections.Generic.List<GenericResp> errorsField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(7856310L)]
		public int totalRecordsWithoutPaging {
			get {
				return this.totalRecordsWithoutPagingField;
			}
			set {
				this.totalRecordsWithoutPagingField = value;
				// Raising the flag here means any assignment counts as set, including assigning 0,
				// which equals the field's default value.
				this.totalRecordsWithoutPagingFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether a value was ever assigned through the totalRecordsWithoutPaging setter,
		/// which lets a reader tell an explicit 0 from a value that was never supplied.
		/// </summary>
		public bool istotalRecordsWithoutPagingSet {
			get {
				return this.totalRecordsWithoutPagingFieldSpecified;
			}
			// Values assigned here are discarded; the flag changes only through the value
			// property's setter.
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("JobManagerMsg.BackupCopyJob")]
		[global::XmlManagedMsg.ProtoMember(3267670L)]
		public System.Collections.Generic.List<BackupCopyJob> jobs {
			get {
				return this.jobsField;
			}
			set {
				this.jobsField = value;
				// The flag is raised even when the assigned list is null, so isjobsSet can be true
				// while jobs is null.
				this.jobsFieldSpecified = true;
			}
		}

		public bool isjobsSet {
			get {
				return this.jobsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("JobManagerMsg.GenericResp")]
		[global::XmlManagedMsg.ProtoMember(13987691L)]
		public System.Collections.Generic.List<GenericResp> errors {
			get {
				return this.errorsField;
			}
			set {
				this.errorsField = value;
				this.errorsFieldSpecified = true;
			}
		}

		public bool iserrorsSet {
			get {
				return this.errorsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// No shown code lowers these flags again, so once a value has been set the field stays
		/// marked as set for the life of the object.
		/// </summary>
		private bool totalRecordsWithoutPagingFieldSpecified = false;

		private bool jobsFieldSpecified = false;

		private bool errorsFieldSpecified = false;


		/// <summary>
		/// Leaves both lists null and all three Specified flags false.
		/// </summary>
		public ArchiveGroupBackupCopyJobHistoryResp()
		{
		}

		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			// Class metadata: type name, namespace and the same class tag that the ProtoClass
			// attribute carries.
			return new global::XmlManagedMsg.Cdef("ArchiveGroupBackupCopyJobHistoryResp", "JobManagerMsg", (uint)362102491u);
		}

		/// <summary>
		/// Writes the current value of a field into fieldValue and returns whether it counts as
		/// set; ids this type does not own go to the base class, which handles the inherited
		/// fields.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The switch on the last decimal digit narrows the candidates before the exact
			// comparison: 7856310 % 10 and 3267670 % 10 are both 0, 13987691 % 10 is 1. A negative
			// id gives a negative remainder, reaches default and goes to the base class.
			switch (fieldId % 10)
			{
				case 0:
					if(fieldId == 7856310)
					{
						fieldValue = this.totalRecordsWithoutPaging;
						return totalRecordsWithoutPagingFieldSpecified;
					}
					else if(fieldId == 3267670)
					{
						// For a null list the caller still receives a usable empty list, but the
						// false return tells it the field is absent, even if isjobsSet is true.
						if(jobs == null)
						{
							fieldValue = new System.Collections.Generic.List<BackupCopyJob>();
							return false;
						}
						fieldValue = this.jobs;
						return jobsFieldSpecified;
					}
					// An id ending in 0 that matches neither field falls through to the base
					// lookup below.
					break;
				case 1:
					if(fieldId == 13987691)
					{
						if(errors == null)
						{
							fieldValue = new System.Collections.Generic.List<GenericResp>();
							return false;
						}
						fieldValue = this.errors;
						return errorsFieldSpecified;
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns a boxed value to the field with this id through the property setter, so the
		/// field is also marked as set; ids this type does not own go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if(fieldId == 7856310)
					{
						// Unboxing requires a boxed int: a boxed long or other type throws
						// InvalidCastException and null throws NullReferenceException.
						this.totalRecordsWithoutPaging = (int)fieldValue;
						return;
					}
					else if(fieldId == 3267670)
					{
						// A null list passes the cast and marks the field as set; getFieldValue
						// will then report it as an empty list that is not set.
						this.jobs = (System.Collections.Generic.List<BackupCopyJob>)fieldValue;
						return;
					}
					break;
				case 1:
					if(fieldId == 13987691)
					{
						this.errors = (System.Collections.Generic.List<GenericResp>)fieldValue;
						return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of the three fields is a map, so every call is handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Gives a reader a fresh element to fill for a list field: a BackupCopyJob for 3267670 and
		/// a GenericResp for 13987691.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if(fieldId == 3267670)
					{
						return new BackupCopyJob();
					}
					// Unlike the other lookups, an unmatched id returns null here instead of being
					// passed to the base class.
					return null;
				case 1:
					if(fieldId == 13987691)
					{
						return new GenericResp();
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns null for every id, since this type declares no map fields; the base class is not
		/// consulted.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id, matching the ProtoMember value on that property; a
		/// name that does not match exactly and is case-sensitive goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "totalRecordsWithoutPaging":
					return 7856310;
				case "jobs":
					return 3267670;
				case "errors":
					return 13987691;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef for each call with name, primitive type and id; the first boolean is
		/// true only for the two list fields here.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if(fieldId == 7856310)
					{
						return new global::XmlManagedMsg.Fdef("totalRecordsWithoutPaging", global::XmlManagedMsg.PrimitiveType.INT, 7856310u, false, false);
					}
					else if(fieldId == 3267670)
					{
						return new global::XmlManagedMsg.Fdef("jobs", global::XmlManagedMsg.PrimitiveType.CLASS, 3267670u, true, false);
					}
					break;
				case 1:
					if(fieldId == 13987691)
					{
						return new global::XmlManagedMsg.Fdef("errors", global::XmlManagedMsg.PrimitiveType.CLASS, 13987691u, true, false);
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class fields and appends this type's three in declaration order, so
		/// inherited fields come first in the returned list.
		/// </summary>
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new global::XmlManagedMsg.Fdef("totalRecordsWithoutPaging", global::XmlManagedMsg.PrimitiveType.INT, 7856310u, false, false));
			fields.Add(new global::XmlManagedMsg.Fdef("jobs", global::XmlManagedMsg.PrimitiveType.CLASS, 3267670u, true, false));
			fields.Add(new global::XmlManagedMsg.Fdef("errors", global::XmlManagedMsg.PrimitiveType.CLASS, 13987691u, true, false));
			return fields;
		}

		/// <summary>
		/// Rebuilds, on request, the attribute that decorates the property for the given id, so
		/// callers can read XML and tag settings without reflection.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if(fieldId == 7856310)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.XmlManagedMsgFieldTag:
								return new global::XmlManagedMsg.ProtoMember(7856310L);
						}
						// A known field asked for an attribute it does not carry yields null
						// rather than the base class result.
						return null;
					}
					else if(fieldId == 3267670)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("jobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case global::XmlManagedMsg.AttributeEnum.XmlManagedMsgListType:
								return new global::XmlManagedMsg.ListAttribute("JobManagerMsg.BackupCopyJob");
							case global::XmlManagedMsg.AttributeEnum.XmlManagedMsgFieldTag:
								return new global::XmlManagedMsg.ProtoMember(3267670L);
						}
						return null;
					}
					break;
				case 1:
					if(fieldId == 13987691)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("errors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case global::XmlManagedMsg.AttributeEnum.XmlManagedMsgListType:
								return new global::XmlManagedMsg.ListAttribute("JobManagerMsg.GenericResp");
							case global::XmlManagedMsg.AttributeEnum.XmlManagedMsgFieldTag:
								return new global::XmlManagedMsg.ProtoMember(13987691L);
						}
						return null;
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the class-level attributes; any other request yields null, and the base class
		/// is never asked.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.XmlManagedMsgContract:
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.XmlManagedMsgClassTag:
					return new global::XmlManagedMsg.ProtoClass(362102491L);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The XML root element name carries a JobManager_ prefix, so it differs from
					// the class name.
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_ArchiveGroupBackupCopyJobHistoryResp") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}

	/// <summary>
	/// Message holding two long counters, scannedFolders under id 14976437 and scannedFiles under
	/// id 12651111, each with its own set flag.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("JobManager_ScanPhaseCounters", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(358353141L)]
	public class ScanPhaseCounters : ProcessingInfoBase
	{

		/// <summary>
		/// The counters are long, so setFieldValue needs boxed long values.
		/// </summary>
		private long scannedFoldersField;

		private long scannedFilesField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(14976437L)]
		public long scannedFolders {
			get {
				return this.scannedFoldersField;
			}
			set {
				this.scannedFoldersField = value;
				this.scannedFoldersFieldSpecified = true;
			}
		}

		public bool isscannedFoldersSet {
			get {
				return this.scannedFoldersFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(12651111L)]
		public long scannedFiles {
			get {
				return this.scannedFilesField;
			}
			set {
				this.scannedFilesField = value;
				this.scannedFilesFieldSpecified = true;
			}
		}

		public bool isscannedFilesSet {
			get {
				return this.scannedFilesFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Both flags start false, so a freshly built instance reports neither counter as set even
		/// though each reads 0.
		/// </summary>
		private bool scannedFoldersFieldSpecified = false;

		private bool scannedFilesFieldSpecified = false;


		public ScanPhaseCounters()
		{
		}

		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("ScanPhaseCounters", "JobManagerMsg", (uint)358353141u);
		}

		/// <summary>
		/// Same lookup scheme as the first type, with no list fields, so the value is returned as
		/// is and the flag decides presence.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 12651111 % 10 is 1 and 14976437 % 10 is 7, so the two ids never share a branch.
			switch (fieldId % 10)
			{
				case 1:
					if(fieldId == 12651111)
					{
						fieldValue = this.scannedFiles;
						return scannedFilesFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 14976437)
					{
						fieldValue = this.scannedFolders;
						return scannedFoldersFieldSpecified;
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if(fieldId == 12651111)
					{
						// A boxed int such as 5 is not accepted here: unboxing it to long throws
						// InvalidCastException, so callers must box a long such as 5L.
						this.scannedFiles = (long)fieldValue;
						return;
					}
					break;
				case 7:
					if(fieldId == 14976437)
					{
						this.scannedFolders = (long)fieldValue;
						return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id because neither counter is a list, and the base class is not
		/// consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Unknown names fall to the base class, so inherited field names resolve as well.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "scannedFolders":
					return 14976437;
				case "scannedFiles":
					return 12651111;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Both counters are described as LONG with both booleans false.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if(fieldId == 12651111)
					{
						return new global::XmlManagedMsg.Fdef("scannedFiles", global::XmlManagedMsg.PrimitiveType.LONG, 12651111u, false, false);
					}
					break;
				case 7:
					if(fieldId == 14976437)
					{
						return new global::XmlManagedMsg.Fdef("scannedFolders", global::XmlManagedMsg.PrimitiveType.LONG, 14976437u, false, false);
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields first, then scannedFolders, then scannedFiles, following declaration order
		/// rather than id order.
		/// </summary>
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new global::XmlManagedMsg.Fdef("scannedFolders", global::XmlManagedMsg.PrimitiveType.LONG, 14976437u, false, false));
			fields.Add(new global::XmlManagedMsg.Fdef("scannedFiles", global::XmlManagedMsg.PrimitiveType.LONG, 12651111u, false, false));
			return fields;
		}

		/// <summary>
		/// Both counters are XML attributes, so only XmlAttributeAttribute and the field tag are
		/// offered; any other attribute name gives null.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if(fieldId == 12651111)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.XmlManagedMsgFieldTag:
								return new global::XmlManagedMsg.ProtoMember(12651111L);
						}
						return null;
					}
					break;
				case 7:
					if(fieldId == 14976437)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.XmlManagedMsgFieldTag:
								return new global::XmlManagedMsg.ProtoMember(14976437L);
						}
						return null;
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration; other requests return null without
		/// the base class.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.XmlManagedMsgContract:
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.XmlManagedMsgClassTag:
					return new global::XmlManagedMsg.ProtoClass(358353141L);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_ScanPhaseCounters") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}

	/// <summary>
	/// Message holding a job id, a client name, a stream type from IndexingMsg, a stream id and a
	/// mount path id, all written as XML attributes.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("JobManager_AdditionalMAJobInfo", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(366655856L)]
	public class AdditionalMAJobInfo : ProcessingInfoBase
	{

		private long jobIdField;

		private string backupMaClientNameField;

		/// <summary>
		/// Until set, this enum field holds its default, the member with value 0, while
		/// isbackupJobStreamTypeSet stays false.
		/// </summary>
		private IndexingMsg.StreamType backupJobStreamTypeField;

		/// <summary>
		/// String fields may hold null; assigning null through the property still marks the field
		/// as set.
		/// </summary>
		private string backupJobStreamIdField;

		private long backupLogStashMountPathIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(633272L)]
		public long jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}

		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(10435724L)]
		public string backupMaClientName {
			get {
				return this.backupMaClientNameField;
			}
			set {
				this.backupMaClientNameField = value;
				this.backupMaClientNameFieldSpecified = true;
			}
		}

		public bool isbackupMaClientNameSet {
			get {
				return this.backupMaClientNameFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(8841173L)]
		public IndexingMsg.StreamType backupJobStreamType {
			get {
				return this.backupJobStreamTypeField;
			}
			set {
				this.backupJobStreamTypeField = value;
				this.backupJobStreamTypeFieldSpecified = true;
			}
		}

		public bool isbackupJobStreamTypeSet {
			get {
				return this.backupJobStreamTypeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(3395702L)]
		public string backupJobStreamId {
			get {
				return this.backupJobStreamIdField;
			}
			set {
				this.backupJobStreamIdField = value;
				this.backupJobStreamIdFieldSpecified = true;
			}
		}

		public bool isbackupJobStreamIdSet {
			get {
				return this.backupJobStreamIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(14772262L)]
		public long backupLogStashMountPathId {
			get {
				return this.backupLogStashMountPathIdField;
			}
			set {
				this.backupLogStashMountPathIdField = value;
				this.backupLogStashMountPathIdFieldSpecified = true;
			}
		}

		public bool isbackupLogStashMountPathIdSet {
			get {
				return this.backupLogStashMountPathIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// All five flags start false; only the property setters raise them.
		/// </summary>
		private bool jobIdFieldSpecified = false;

		private bool backupMaClientNameFieldSpecified = false;

		private bool backupJobStreamTypeFieldSpecified = false;

		private bool backupJobStreamIdFieldSpecified = false;

		private bool backupLogStashMountPathIdFieldSpecified = false;


		/// <summary>
		/// Leaves every field at its default and every flag false.
		/// </summary>
		public AdditionalMAJobInfo()
		{
		}

		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("AdditionalMAJobInfo", "JobManagerMsg", (uint)366655856u);
		}

		/// <summary>
		/// Returns the field value with its set flag; none of these fields is a list, so null
		/// strings are passed back unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Three ids end in 2 (633272, 3395702, 14772262) and are told apart by the else-if
			// chain; 8841173 ends in 3 and 10435724 ends in 4.
			switch (fieldId % 10)
			{
				case 2:
					if(fieldId == 633272)
					{
						fieldValue = this.jobId;
						return jobIdFieldSpecified;
					}
					else if(fieldId == 3395702)
					{
						fieldValue = this.backupJobStreamId;
						return backupJobStreamIdFieldSpecified;
					}
					else if(fieldId == 14772262)
					{
						fieldValue = this.backupLogStashMountPathId;
						return backupLogStashMountPathIdFieldSpecified;
					}
					break;
				case 3:
					if(fieldId == 8841173)
					{
						fieldValue = this.backupJobStreamType;
						return backupJobStreamTypeFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 10435724)
					{
						fieldValue = this.backupMaClientName;
						return backupMaClientNameFieldSpecified;
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Casts the boxed value to each property's type and assigns it through the setter, which
		/// raises the matching flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if(fieldId == 633272)
					{
						this.jobId = (long)fieldValue;
						return;
					}
					else if(fieldId == 3395702)
					{
						// A null value passes a string cast, so the field becomes null yet is
						// counted as set.
						this.backupJobStreamId = (string)fieldValue;
						return;
					}
					else if(fieldId == 14772262)
					{
						this.backupLogStashMountPathId = (long)fieldValue;
						return;
					}
					break;
				case 3:
					if(fieldId == 8841173)
					{
						// The boxed value must be an IndexingMsg.StreamType; a boxed value of
						// another type fails at the cast.
						this.backupJobStreamType = (IndexingMsg.StreamType)fieldValue;
						return;
					}
					break;
				case 4:
					if(fieldId == 10435724)
					{
						this.backupMaClientName = (string)fieldValue;
						return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Each name maps to the same number as the ProtoMember attribute on the property.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "jobId":
					return 633272;
				case "backupMaClientName":
					return 10435724;
				case "backupJobStreamType":
					return 8841173;
				case "backupJobStreamId":
					return 3395702;
				case "backupLogStashMountPathId":
					return 14772262;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The second boolean is true only for backupJobStreamType, the one ENUM field in this
		/// type.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if(fieldId == 633272)
					{
						return new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.LONG, 633272u, false, false);
					}
					else if(fieldId == 3395702)
					{
						return new global::XmlManagedMsg.Fdef("backupJobStreamId", global::XmlManagedMsg.PrimitiveType.STRING, 3395702u, false, false);
					}
					else if(fieldId == 14772262)
					{
						return new global::XmlManagedMsg.Fdef("backupLogStashMountPathId", global::XmlManagedMsg.PrimitiveType.LONGLONG, 14772262u, false, false);
					}
					break;
				case 3:
					if(fieldId == 8841173)
					{
						return new global::XmlManagedMsg.Fdef("backupJobStreamType", global::XmlManagedMsg.PrimitiveType.ENUM, 8841173u, false, true);
					}
					break;
				case 4:
					if(fieldId == 10435724)
					{
						return new global::XmlManagedMsg.Fdef("backupMaClientName", global::XmlManagedMsg.PrimitiveType.STRING, 10435724u, false, false);
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the five fields after the inherited ones in declaration order, which is not the
		/// order of their ids.
		/// </summary>
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.LONG, 633272u, false, false));
			fields.Add(new global::XmlManagedMsg.Fdef("backupMaClientName", global::XmlManagedMsg.PrimitiveType.STRING, 10435724u, false, false));
			fields.Add(new global::XmlManagedMsg.Fdef("backupJobStreamType", global::XmlManagedMsg.PrimitiveType.ENUM, 8841173u, false, true));
			fields.Add(new global::XmlManagedMsg.Fdef("backupJobStreamId", global::XmlManagedMsg.PrimitiveType.STRING, 3395702u, false, false));
			fields.Add(new global::XmlManagedMsg.Fdef("backupLogStashMountPathId", global::XmlManagedMsg.PrimitiveType.LONGLONG, 14772262u, false, false));
			return fields;
		}

		/// <summary>
		/// Every field here is an XML attribute, so each branch offers only XmlAttributeAttribute
		/// and its field tag, and null for any other name.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if(fieldId == 633272)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.XmlManagedMsgFieldTag:
								return new global::XmlManagedMsg.ProtoMember(633272L);
						}
						return null;
					}
					else if(fieldId == 3395702)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.XmlManagedMsgFieldTag:
								return new global::XmlManagedMsg.ProtoMember(3395702L);
						}
						return null;
					}
					else if(fieldId == 14772262)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.XmlManagedMsgFieldTag:
								return new global::XmlManagedMsg.ProtoMember(14772262L);
						}
						return null;
					}
					break;
				case 3:
					if(fieldId == 8841173)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.XmlManagedMsgFieldTag:
								return new global::XmlManagedMsg.ProtoMember(8841173L);
						}
						return null;
					}
					break;
				case 4:
					if(fieldId == 10435724)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.XmlManagedMsgFieldTag:
								return new global::XmlManagedMsg.ProtoMember(10435724L);
						}
						return null;
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Same four class attributes as the declaration, with the root name
		/// JobManager_AdditionalMAJobInfo; other requests return null.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.XmlManagedMsgContract:
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.XmlManagedMsgClassTag:
					return new global::XmlManagedMsg.ProtoClass(366655856L);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_AdditionalMAJobInfo") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
#pragma warning restore 1591
}
