/*
 * Defines three message classes, each serializable either as XML or through the XmlManagedMsg
 * proto attributes. Every property setter stores the value and also raises a companion flag, and
 * the is…Set properties expose that flag, so callers can tell an assigned 0 or null from a field
 * never touched. Beside the typed properties, each class exposes its fields by numeric id through
 * generic get, set, describe and attribute lookups. These lookups first narrow the id by its last
 * decimal digit, then match it exactly, and hand any unmatched id to ProcessingInfoBase. The ids
 * repeat the ProtoMember and ProtoClass values, so a renumbered or added field must change in
 * every lookup.
 */
namespace JobManagerMsg {
	using System.Xml.Serialization;

	/// <summary>
	/// The root name JobManager_PowerOnIfCloudVMReq and class id 364168723 are repeated in
	/// getClassDef and getClassAttribute, so all three places must stay in step.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("JobManager_PowerOnIfCloudVMReq", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(364168723)]
	public class PowerOnIfCloudVMReq : ProcessingInfoBase {

		private long jobIdField;

		/// <summary>
		/// Becomes true on the first assignment through jobId and is never reset, so it records
		/// that a value was given even when that value is 0.
		/// </summary>
		private bool jobIdFieldSpecified = false;

		private int flagField;

		private bool flagFieldSpecified = false;

		private int rmRequestIdField;

		private bool rmRequestIdFieldSpecified = false;

		private CvEntitiesMsg.GenericEntity entityField;

		/// <summary>
		/// The entity setter raises this flag even when null is assigned, yet getFieldValue still
		/// reports a null entity as not set.
		/// </summary>
		private bool entityFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(633272)]
		public long jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards whatever is assigned, so this flag changes only through the
		/// jobId setter.
		/// </summary>
		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3145580)]
		public int flag {
			get {
				return this.flagField;
			}
			set {
				this.flagField = value;
				this.flagFieldSpecified = true;
			}
		}

		public bool isflagSet {
			get {
				return this.flagFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15431695)]
		public int rmRequestId {
			get {
				return this.rmRequestIdField;
			}
			set {
				this.rmRequestIdField = value;
				this.rmRequestIdFieldSpecified = true;
			}
		}

		public bool isrmRequestIdSet {
			get {
				return this.rmRequestIdFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// Unlike the three scalar fields, entity is written as an unqualified child element rather
		/// than an XML attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10347491)]
		public CvEntitiesMsg.GenericEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}

		public bool isentitySet {
			get {
				return this.entityFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// Returns the class name, namespace and the same class id that the ProtoClass attribute
		/// carries.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("PowerOnIfCloudVMReq", "JobManagerMsg", 364168723);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it was assigned.
		/// The outer switch picks a bucket by last digit; for example 633272 % 10 = 2 selects the
		/// jobId case, and the exact compare then confirms it. An id with a matching digit but a
		/// different value, such as 633262, falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 3145580:
					fieldValue = this.flag;
					return this.flagFieldSpecified;
				default:
					break;
				}
				break;
			case 1:
				switch (fieldId) {
				case 10347491:
					// A null entity yields a fresh empty GenericEntity, so the caller never
					// receives null, and false marks it absent whatever the flag says.
					if (null == this.entity) {
						fieldValue = new CvEntitiesMsg.GenericEntity();
						return false;
					}
					fieldValue = this.entity;
					return this.entityFieldSpecified;
				default:
					break;
				}
				break;
			case 2:
				switch (fieldId) {
				case 633272:
					fieldValue = this.jobId;
					return this.jobIdFieldSpecified;
				default:
					break;
				}
				break;
			case 5:
				switch (fieldId) {
				case 15431695:
					fieldValue = this.rmRequestId;
					return this.rmRequestIdFieldSpecified;
				default:
					break;
				}
				break;
			default:
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the typed properties, so the matching Specified flag is raised too. The
		/// casts unbox, so the object must hold exactly the property's type: a boxed long passed
		/// for flag, which is an int, throws InvalidCastException. Unmatched ids go to the base
		/// class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 3145580:
					this.flag = (int)fieldValue;
					return;
				default:
					break;
				}
				break;
			case 1:
				switch (fieldId) {
				case 10347491:
					// A null value is accepted here and still marks entity as set.
					this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
					return;
				default:
					break;
				}
				break;
			case 2:
				switch (fieldId) {
				case 633272:
					this.jobId = (long)fieldValue;
					return;
				default:
					break;
				}
				break;
			case 5:
				switch (fieldId) {
				case 15431695:
					this.rmRequestId = (int)fieldValue;
					return;
				default:
					break;
				}
				break;
			default:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of this class's fields takes map entries, so the empty switch leaves every id to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int i = fieldId % 10;
			switch (i) {
			default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without consulting the base class; none of the four fields
		/// here is a list.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int i = fieldId % 10;
			switch (i) {
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Like getElementInstance, this returns null for any id, including ids the base class
		/// might know; getMapValueInstance below behaves the same way.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int i = fieldId % 10;
			switch (i) {
			default:
				break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			int i = fieldId % 10;
			switch (i) {
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Matches the exact, case-sensitive property spelling. Any other string, including
		/// "isjobIdSet", is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "jobId":
				return 633272;
			case "flag":
				return 3145580;
			case "rmRequestId":
				return 15431695;
			case "entity":
				return 10347491;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a new Fdef on each call from the field name, its wire type and its id. jobId is
		/// described as ETypeUInt64 and entity as ETypeMessage, and the last argument is false for
		/// all four fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 3145580:
					return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.ETypeInt, 3145580, false);
				default:
					break;
				}
				break;
			case 1:
				switch (fieldId) {
				case 10347491:
					return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ETypeMessage, 10347491, false);
				default:
					break;
				}
				break;
			case 2:
				switch (fieldId) {
				case 633272:
					return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ETypeUInt64, 633272, false);
				default:
					break;
				}
				break;
			case 5:
				switch (fieldId) {
				case 15431695:
					return new XmlManagedMsg.Fdef("rmRequestId", XmlManagedMsg.PrimitiveType.ETypeInt, 15431695, false);
				default:
					break;
				}
				break;
			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's four descriptors after the base class's list, so base fields come
		/// first. These entries must agree with what getFieldDef returns for the same ids.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ETypeUInt64, 633272, false));
			fieldList.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.ETypeInt, 3145580, false));
			fieldList.Add(new XmlManagedMsg.Fdef("rmRequestId", XmlManagedMsg.PrimitiveType.ETypeInt, 15431695, false));
			fieldList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ETypeMessage, 10347491, false));
			return fieldList;
		}

		/// <summary>
		/// Rebuilds the attribute a field carries for the requested kind. For a known id, only the
		/// kinds placed on that property produce an attribute; any other kind returns null without
		/// reaching the base class. For example, flag answers XmlAttribute and ProtoMember, but
		/// asking it for XmlElement returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 3145580:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3145580);
					default:
						return null;
					}
				default:
					break;
				}
				break;
			case 1:
				switch (fieldId) {
				case 10347491:
					switch (attributeName) {
					// entity is the one field here serialized as an element, so it answers
					// XmlElement instead of XmlAttribute.
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new XmlElementAttribute() {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10347491);
					default:
						return null;
					}
				default:
					break;
				}
				break;
			case 2:
				switch (fieldId) {
				case 633272:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(633272);
					default:
						return null;
					}
				default:
					break;
				}
				break;
			case 5:
				switch (fieldId) {
				case 15431695:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15431695);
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
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns a new instance of the class-level attribute of the requested kind, mirroring the
		/// four attributes on the declaration. Any other kind returns null, and the base class is
		/// not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(364168723);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new XmlRootAttribute("JobManager_PowerOnIfCloudVMReq") {
					Namespace = "",
					IsNullable = false
				};
			default:
				break;
			}
			return null;
		}
	}

	/// <summary>
	/// Holds one int field, retCode, with the same set-flag and id-lookup scheme as the request
	/// above. Its root name and class id 367262971 reappear in getClassDef and getClassAttribute.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("JobManager_PowerOnIfCloudVMResp", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(367262971)]
	public class PowerOnIfCloudVMResp : ProcessingInfoBase {

		private int retCodeField;

		/// <summary>
		/// True once retCode is assigned, so a return code of 0 that was really sent can be told
		/// apart from one never set.
		/// </summary>
		private bool retCodeFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6464046)]
		public int retCode {
			get {
				return this.retCodeField;
			}
			set {
				this.retCodeField = value;
				this.retCodeFieldSpecified = true;
			}
		}

		public bool isretCodeSet {
			get {
				return this.retCodeFieldSpecified;
			}
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("PowerOnIfCloudVMResp", "JobManagerMsg", 367262971);
		}

		/// <summary>
		/// Only id 6464046 is handled here: 6464046 % 10 = 6 selects the single bucket, the exact
		/// compare confirms it, and the value comes back with its set flag. Every other id goes to
		/// the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int i = fieldId % 10;
			switch (i) {
			case 6:
				switch (fieldId) {
				case 6464046:
					fieldValue = this.retCode;
					return this.retCodeFieldSpecified;
				default:
					break;
				}
				break;
			default:
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Unboxes fieldValue as exactly an int and stores it through retCode, which also marks the
		/// field set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int i = fieldId % 10;
			switch (i) {
			case 6:
				switch (fieldId) {
				case 6464046:
					this.retCode = (int)fieldValue;
					return;
				default:
					break;
				}
				break;
			default:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int i = fieldId % 10;
			switch (i) {
			default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
			int i = fieldId % 10;
			switch (i) {
			default:
				break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			int i = fieldId % 10;
			switch (i) {
			default:
				break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			int i = fieldId % 10;
			switch (i) {
			default:
				break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "retCode":
				return 6464046;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Describes retCode as ETypeInt with id 6464046, building a new Fdef on each call.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int i = fieldId % 10;
			switch (i) {
			case 6:
				switch (fieldId) {
				case 6464046:
					return new XmlManagedMsg.Fdef("retCode", XmlManagedMsg.PrimitiveType.ETypeInt, 6464046, false);
				default:
					break;
				}
				break;
			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base descriptors come first, then the single retCode entry.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("retCode", XmlManagedMsg.PrimitiveType.ETypeInt, 6464046, false));
			return fieldList;
		}

		/// <summary>
		/// retCode carries XmlAttribute and ProtoMember; any other attribute kind returns null for
		/// it rather than going to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int i = fieldId % 10;
			switch (i) {
			case 6:
				switch (fieldId) {
				case 6464046:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6464046);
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
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the declaration's four class attributes with id 367262971; any other kind
		/// returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(367262971);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new XmlRootAttribute("JobManager_PowerOnIfCloudVMResp") {
					Namespace = "",
					IsNullable = false
				};
			default:
				break;
			}
			return null;
		}
	}

	/// <summary>
	/// Holds a string, a subclient entity, two enum values and a long job id, under root
	/// JobManager_GetPrevJobDetailsReq with class id 362377872. subclient is a child element, and
	/// the other four fields are XML attributes.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("JobManager_GetPrevJobDetailsReq", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(362377872)]
	public class GetPrevJobDetailsReq : ProcessingInfoBase {

		private string appNumberField;

		/// <summary>
		/// appNumber is a reference type, so assigning null raises this flag anyway. isappNumberSet
		/// then reports true while getFieldValue hands back null.
		/// </summary>
		private bool appNumberFieldSpecified = false;

		private CvEntitiesMsg.SubClientEntity subclientField;

		private bool subclientFieldSpecified = false;

		private JMBackupLevel bkpLevelField;

		private bool bkpLevelFieldSpecified = false;

		private EJobType opTypeField;

		private bool opTypeFieldSpecified = false;

		private long currentJobIdField;

		private bool currentJobIdFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15295690)]
		public string appNumber {
			get {
				return this.appNumberField;
			}
			set {
				this.appNumberField = value;
				this.appNumberFieldSpecified = true;
			}
		}

		public bool isappNumberSet {
			get {
				return this.appNumberFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(14483979)]
		public CvEntitiesMsg.SubClientEntity subclient {
			get {
				return this.subclientField;
			}
			set {
				this.subclientField = value;
				this.subclientFieldSpecified = true;
			}
		}

		public bool issubclientSet {
			get {
				return this.subclientFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15426173)]
		public JMBackupLevel bkpLevel {
			get {
				return this.bkpLevelField;
			}
			set {
				this.bkpLevelField = value;
				this.bkpLevelFieldSpecified = true;
			}
		}

		public bool isbkpLevelSet {
			get {
				return this.bkpLevelFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12335291)]
		public EJobType opType {
			get {
				return this.opTypeField;
			}
			set {
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}

		public bool isopTypeSet {
			get {
				return this.opTypeFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6520767)]
		public long currentJobId {
			get {
				return this.currentJobIdField;
			}
			set {
				this.currentJobIdField = value;
				this.currentJobIdFieldSpecified = true;
			}
		}

		public bool iscurrentJobIdSet {
			get {
				return this.currentJobIdFieldSpecified;
			}
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetPrevJobDetailsReq", "JobManagerMsg", 362377872);
		}

		/// <summary>
		/// Buckets the five ids by last digit: 15295690 to 0, 12335291 to 1, 15426173 to 3, 6520767
		/// to 7 and 14483979 to 9. Each digit holds one id, so the inner switch only screens out
		/// other ids ending in the same digit, which then go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 15295690:
					fieldValue = this.appNumber;
					return this.appNumberFieldSpecified;
				default:
					break;
				}
				break;
			case 1:
				switch (fieldId) {
				case 12335291:
					// The enum is returned boxed as EJobType rather than as a plain number.
					fieldValue = this.opType;
					return this.opTypeFieldSpecified;
				default:
					break;
				}
				break;
			case 3:
				switch (fieldId) {
				case 15426173:
					fieldValue = this.bkpLevel;
					return this.bkpLevelFieldSpecified;
				default:
					break;
				}
				break;
			case 7:
				switch (fieldId) {
				case 6520767:
					fieldValue = this.currentJobId;
					return this.currentJobIdFieldSpecified;
				default:
					break;
				}
				break;
			case 9:
				switch (fieldId) {
				case 14483979:
					// As with entity in the power-on request, a null subclient gives a new empty
					// SubClientEntity and false.
					if (null == this.subclient) {
						fieldValue = new CvEntitiesMsg.SubClientEntity();
						return false;
					}
					fieldValue = this.subclient;
					return this.subclientFieldSpecified;
				default:
					break;
				}
				break;
			default:
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The (long) cast requires a boxed long exactly, so a boxed int for currentJobId throws
		/// InvalidCastException. The string cast lets null through, and that null still marks
		/// appNumber as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 15295690:
					this.appNumber = (string)fieldValue;
					return;
				default:
					break;
				}
				break;
			case 1:
				switch (fieldId) {
				case 12335291:
					this.opType = (EJobType)fieldValue;
					return;
				default:
					break;
				}
				break;
			case 3:
				switch (fieldId) {
				case 15426173:
					this.bkpLevel = (JMBackupLevel)fieldValue;
					return;
				default:
					break;
				}
				break;
			case 7:
				switch (fieldId) {
				case 6520767:
					this.currentJobId = (long)fieldValue;
					return;
				default:
					break;
				}
				break;
			case 9:
				switch (fieldId) {
				case 14483979:
					this.subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
					return;
				default:
					break;
				}
				break;
			default:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int i = fieldId % 10;
			switch (i) {
			default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
			int i = fieldId % 10;
			switch (i) {
			default:
				break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			int i = fieldId % 10;
			switch (i) {
			default:
				break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			int i = fieldId % 10;
			switch (i) {
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Names are the exact property spellings, and the five ids must agree with the ProtoMember
		/// values above.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "appNumber":
				return 15295690;
			case "subclient":
				return 14483979;
			case "bkpLevel":
				return 15426173;
			case "opType":
				return 12335291;
			case "currentJobId":
				return 6520767;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds the two enum fields with ETypeEnum and a fifth argument, true, that the other
		/// fields omit; currentJobId is described as ETypeUInt64.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 15295690:
					return new XmlManagedMsg.Fdef("appNumber", XmlManagedMsg.PrimitiveType.ETypeString, 15295690, false);
				default:
					break;
				}
				break;
			case 1:
				switch (fieldId) {
				case 12335291:
					return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ETypeEnum, 12335291, false, true);
				default:
					break;
				}
				break;
			case 3:
				switch (fieldId) {
				case 15426173:
					return new XmlManagedMsg.Fdef("bkpLevel", XmlManagedMsg.PrimitiveType.ETypeEnum, 15426173, false, true);
				default:
					break;
				}
				break;
			case 7:
				switch (fieldId) {
				case 6520767:
					return new XmlManagedMsg.Fdef("currentJobId", XmlManagedMsg.PrimitiveType.ETypeUInt64, 6520767, false);
				default:
					break;
				}
				break;
			case 9:
				switch (fieldId) {
				case 14483979:
					return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.ETypeMessage, 14483979, false);
				default:
					break;
				}
				break;
			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The resulting order is base fields, then appNumber, bkpLevel, opType, currentJobId and
		/// subclient. This differs from the order in which the properties are declared.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("appNumber", XmlManagedMsg.PrimitiveType.ETypeString, 15295690, false));
			fieldList.Add(new XmlManagedMsg.Fdef("bkpLevel", XmlManagedMsg.PrimitiveType.ETypeEnum, 15426173, false, true));
			fieldList.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ETypeEnum, 12335291, false, true));
			fieldList.Add(new XmlManagedMsg.Fdef("currentJobId", XmlManagedMsg.PrimitiveType.ETypeUInt64, 6520767, false));
			fieldList.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.ETypeMessage, 14483979, false));
			return fieldList;
		}

		/// <summary>
		/// A known id asked for an attribute kind its property does not carry returns null rather
		/// than falling to the base class. Only subclient answers XmlElement; the other four answer
		/// XmlAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 15295690:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15295690);
					default:
						return null;
					}
				default:
					break;
				}
				break;
			case 1:
				switch (fieldId) {
				case 12335291:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12335291);
					default:
						return null;
					}
				default:
					break;
				}
				break;
			case 3:
				switch (fieldId) {
				case 15426173:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15426173);
					default:
						return null;
					}
				default:
					break;
				}
				break;
			case 7:
				switch (fieldId) {
				case 6520767:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6520767);
					default:
						return null;
					}
				default:
					break;
				}
				break;
			case 9:
				switch (fieldId) {
				case 14483979:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new XmlElementAttribute() {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14483979);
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
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns fresh instances matching the declaration's four class attributes with id
		/// 362377872; any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(362377872);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new XmlRootAttribute("JobManager_GetPrevJobDetailsReq") {
					Namespace = "",
					IsNullable = false
				};
			default:
				break;
			}
			return null;
		}
	}
}
