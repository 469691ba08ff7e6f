/*
 * Defines two message types on ProcessingInfoBase: a response with an optional list of client
 * entities and an optional error, and an export request with client, subclient, share, time and
 * copy settings. Each data property keeps its value in a private field and raises a paired
 * Specified flag when assigned, so callers can tell an explicit default from an absent value. Each
 * class also offers metadata and untyped access keyed by numeric field id: name-to-id lookup,
 * field definitions, attributes, and get and set. Dispatch branches first on the id's last digit,
 * then on the full id, and passes unmatched ids to the base class. Each id appears in the
 * ProtoMember attribute and in every lookup method, so they must change together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;

using XmlManagedMsg;
using CvEntitiesMsg;


namespace AppMsg {
	/// <summary>
	/// Response whose clientEntity list and error are both optional; both field ids end in 4, so
	/// every id switch below has a single last-digit branch.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetClientListForMigrationAssistantResp", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(514076842)]
	public class GetClientListForMigrationAssistantResp : ProcessingInfoBase {
		
		/// <summary>
		/// Backing list, null until assigned; the paired flag records whether the setter has ever
		/// run, even with null.
		/// </summary>
		private List<CvEntitiesMsg.ClientEntity> clientEntityField;
		private bool clientEntityFieldSpecified;
		
		private GenericResp errorField;
		private bool errorFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("clientEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.ClientEntity")]
		[LocaleMsg(messageId=36313218)]
		[ProtoMember(6586254)]
		public List<CvEntitiesMsg.ClientEntity> clientEntity {
			get {
				return this.clientEntityField;
			}
			set {
				this.clientEntityField = value;
				this.clientEntityFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so assigning here changes nothing; the flag moves only through
		/// the clientEntity setter, and nothing in this class resets it to false once set.
		/// </summary>
		public bool isclientEntitySet {
			get {
				return this.clientEntityFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36313219)]
		[ProtoMember(12898824)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Same pattern as isclientEntitySet; only the error setter raises this flag.
		/// </summary>
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Carries the class name, namespace and the same number used in ProtoClass, so this
		/// descriptor and the class attribute must stay in step.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new Cdef("GetClientListForMigrationAssistantResp", "AppMsg", 514076842);
		}
		
		/// <summary>
		/// Returns the field's current value through fieldValue and whether it was explicitly set.
		/// A null message field yields a fresh empty instance and false, so callers never get null
		/// for these two ids. Example: after clientEntity = null the flag is true, but the null
		/// check wins, giving an empty list and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The last digit narrows the search before the exact id match: 6586254 % 10 and 12898824 %
		// 10 are both 4; any other digit or unknown id falls through to ProcessingInfoBase.
		switch (fieldId % 10) {
		case 4:
			switch (fieldId) {
			case 6586254:
				if (this.clientEntity == null) {
					fieldValue = new List<CvEntitiesMsg.ClientEntity>();
					return false;
				} else {
					fieldValue = this.clientEntity;
					return this.clientEntityFieldSpecified;
				}
			case 12898824:
				if (this.error == null) {
					fieldValue = new GenericResp();
					return false;
				} else {
					fieldValue = this.error;
					return this.errorFieldSpecified;
				}
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		default:
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		}
		
		/// <summary>
		/// Untyped setter that goes through the properties, so the Specified flag is raised here
		/// too. A wrong-typed fieldValue makes the cast throw InvalidCastException, while null
		/// passes these reference casts and marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
		case 4:
			switch (fieldId) {
			case 6586254:
			this.clientEntity = (List<CvEntitiesMsg.ClientEntity>)(fieldValue);
			return;
			case 12898824:
			this.error = (GenericResp)(fieldValue);
			return;
			default:
			base.setFieldValue(fieldId, fieldValue);
			return;
			}
		default:
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		}
		
		/// <summary>
		/// Neither field is a map, so every id goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId % 10) {
		default:
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		}

		/// <summary>
		/// Supplies a blank element for list fields so a reader can fill items one at a time. Only
		/// clientEntity is a list; every other id, base-class ids included, gets null rather than a
		/// base lookup.
		/// </summary>
		public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
		case 4:
			switch (fieldId) {
			case 6586254:
			return new CvEntitiesMsg.ClientEntity();
			default:
			return null;
			}
		default:
			return null;
		}
		}

		/// <summary>
		/// No map fields here; the key and value factories return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
		switch (fieldId % 10) {
		default:
			return null;
		}
		}

		public override object getMapValueInstance(int fieldId) {
		switch (fieldId % 10) {
		default:
			return null;
		}
		}

		/// <summary>
		/// Inverse of the ids in the ProtoMember attributes; matching is exact and case-sensitive,
		/// and unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "clientEntity":
			return 6586254;
		case "error":
			return 12898824;
		default:
			return base.getNameToFieldId(fieldName);
		}
		}

		/// <summary>
		/// Describes one field by name, primitive kind and id; the first boolean is true only for
		/// clientEntity, the one list-typed field in this file.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
		case 4:
			switch (fieldId) {
			case 6586254:
				return new Fdef("clientEntity", PrimitiveType.MESSAGE, 6586254, true, false);
			case 12898824:
				return new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false);
			default:
			return base.getFieldDef(fieldId);
			}
		default:
			return base.getFieldDef(fieldId);
		}
		}

		/// <summary>
		/// Starts from the base-class list and appends this class's fields, so inherited
		/// definitions come first; each entry must match what getFieldDef returns for the same id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fList = base.getAllFields();
			fList.Add(new Fdef("clientEntity", PrimitiveType.MESSAGE, 6586254, true, false));
			fList.Add(new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false));
			return fList; 
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on the property for the requested kind and returns null
		/// for kinds the field does not carry, such as XmlAttribute here, since both fields map to
		/// XML elements.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
		case 4:
			switch (fieldId) {
			case 6586254:
				switch (attributeName) {
				case AttributeEnum.LocaleMsg:
					return new LocaleMsgAttribute() { messageId = 36313218};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(6586254);
				case AttributeEnum.XmlElement:
					// The element name is given explicitly for the list, so each item is written
					// as a clientEntity element; the error field below takes its element name from
					// the property.
					return new XmlElementAttribute("clientEntity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.List:
					return new ListAttribute("CvEntitiesMsg.ClientEntity");
				default:
					return null;
				}
			case 12898824:
				switch (attributeName) {
				case AttributeEnum.LocaleMsg:
					return new LocaleMsgAttribute() { messageId = 36313219};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(12898824);
				case AttributeEnum.XmlElement:
					return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				default:
					return null;
				}
			default:
			return base.getFieldAttribute(fieldId, attributeName);
			}
		default:
			return base.getFieldAttribute(fieldId, attributeName);
		}
		}

		/// <summary>
		/// Mirrors the four class-level attributes; the XML root name has an App_ prefix that the
		/// class name lacks, and any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(514076842);
		case AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case AttributeEnum.XmlRoot:
			return new XmlRootAttribute("App_GetClientListForMigrationAssistantResp") { Namespace = "", IsNullable = false };
		default:
			return null;
		}
		}
	} 

	/// <summary>
	/// Request with eight optional settings: three nested messages and five scalars serialized as
	/// XML attributes. The ids end in six different digits (2, 3, 4, 6, 7 and 9), so each dispatch
	/// switch below has six branches.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_Export3dfsReq", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(508795468)]
	public class Export3dfsReq : ProcessingInfoBase {
		
		private CvEntitiesMsg.ClientEntity maClientInfoField;
		private bool maClientInfoFieldSpecified;
		
		/// <summary>
		/// Value types default to false or 0 with their flag false, so an explicit default differs
		/// from an unset field only by the flag. Example: showDeleted = false leaves the value
		/// unchanged but makes isshowDeletedSet return true.
		/// </summary>
		private bool showDeletedField;
		private bool showDeletedFieldSpecified;
		
		private CvEntitiesMsg.SubClientEntity subClientInfoField;
		private bool subClientInfoFieldSpecified;
		
		private string sShareField;
		private bool sShareFieldSpecified;
		
		private string sNfsClntIPField;
		private bool sNfsClntIPFieldSpecified;
		
		private bool foreverShareField;
		private bool foreverShareFieldSpecified;
		
		private uint nCopyPrecedeField;
		private bool nCopyPrecedeFieldSpecified;
		
		private CvEntitiesMsg.CVDate toTimeField;
		private bool toTimeFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36313245)]
		[ProtoMember(13496269)]
		public CvEntitiesMsg.ClientEntity maClientInfo {
			get {
				return this.maClientInfoField;
			}
			set {
				this.maClientInfoField = value;
				this.maClientInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// As in the response class, the empty setter ignores writes; each is*Set flag here is
		/// raised only by its data property's setter.
		/// </summary>
		public bool ismaClientInfoSet {
			get {
				return this.maClientInfoFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36316572)]
		[ProtoMember(9242204)]
		public bool showDeleted {
			get {
				return this.showDeletedField;
			}
			set {
				this.showDeletedField = value;
				this.showDeletedFieldSpecified = true;
			}
		}
		
		public bool isshowDeletedSet {
			get {
				return this.showDeletedFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36313246)]
		[ProtoMember(1816953)]
		public CvEntitiesMsg.SubClientEntity subClientInfo {
			get {
				return this.subClientInfoField;
			}
			set {
				this.subClientInfoField = value;
				this.subClientInfoFieldSpecified = true;
			}
		}
		
		public bool issubClientInfoSet {
			get {
				return this.subClientInfoFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36313250)]
		[ProtoMember(16756524)]
		public string sShare {
			get {
				return this.sShareField;
			}
			set {
				this.sShareField = value;
				this.sShareFieldSpecified = true;
			}
		}
		
		public bool issShareSet {
			get {
				return this.sShareFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36313249)]
		[ProtoMember(7764926)]
		public string sNfsClntIP {
			get {
				return this.sNfsClntIPField;
			}
			set {
				this.sNfsClntIPField = value;
				this.sNfsClntIPFieldSpecified = true;
			}
		}
		
		public bool issNfsClntIPSet {
			get {
				return this.sNfsClntIPFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Unlike the other fields, foreverShare has no LocaleMsg attribute, and getFieldAttribute
		/// matches that by returning null for LocaleMsg on its id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9467576)]
		public bool foreverShare {
			get {
				return this.foreverShareField;
			}
			set {
				this.foreverShareField = value;
				this.foreverShareFieldSpecified = true;
			}
		}
		
		public bool isforeverShareSet {
			get {
				return this.foreverShareFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36313248)]
		[ProtoMember(10449667)]
		public uint nCopyPrecede {
			get {
				return this.nCopyPrecedeField;
			}
			set {
				this.nCopyPrecedeField = value;
				this.nCopyPrecedeFieldSpecified = true;
			}
		}
		
		public bool isnCopyPrecedeSet {
			get {
				return this.nCopyPrecedeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36313247)]
		[ProtoMember(3547112)]
		public CvEntitiesMsg.CVDate toTime {
			get {
				return this.toTimeField;
			}
			set {
				this.toTimeField = value;
				this.toTimeFieldSpecified = true;
			}
		}
		
		public bool istoTimeSet {
			get {
				return this.toTimeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The number here equals the one in ProtoClass returned by getClassAttribute; change both
		/// together.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new Cdef("Export3dfsReq", "AppMsg", 508795468);
		}
		
		/// <summary>
		/// Same contract as in the response class: null message fields come back as new empty
		/// instances with false. Scalars are returned as they stand, so an unset sShare or
		/// sNfsClntIP gives null and an unset nCopyPrecede gives 0, each with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Last-digit branches: toTime 3547112 ends in 2, subClientInfo 1816953 in 3, showDeleted
		// 9242204 and sShare 16756524 in 4, sNfsClntIP 7764926 and foreverShare 9467576 in 6,
		// nCopyPrecede 10449667 in 7, maClientInfo 13496269 in 9.
		switch (fieldId % 10) {
		case 2:
			switch (fieldId) {
			case 3547112:
				if (this.toTime == null) {
					fieldValue = new CvEntitiesMsg.CVDate();
					return false;
				} else {
					fieldValue = this.toTime;
					return this.toTimeFieldSpecified;
				}
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		case 3:
			switch (fieldId) {
			case 1816953:
				if (this.subClientInfo == null) {
					fieldValue = new CvEntitiesMsg.SubClientEntity();
					return false;
				} else {
					fieldValue = this.subClientInfo;
					return this.subClientInfoFieldSpecified;
				}
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		case 4:
			switch (fieldId) {
			case 9242204:
				// The bool is boxed into fieldValue, so the caller receives a copy, not a link to
				// this field.
				fieldValue = this.showDeleted;
				return this.showDeletedFieldSpecified;
			case 16756524:
				fieldValue = this.sShare;
				return this.sShareFieldSpecified;
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		case 6:
			switch (fieldId) {
			case 7764926:
				fieldValue = this.sNfsClntIP;
				return this.sNfsClntIPFieldSpecified;
			case 9467576:
				fieldValue = this.foreverShare;
				return this.foreverShareFieldSpecified;
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		case 7:
			switch (fieldId) {
			case 10449667:
				fieldValue = this.nCopyPrecede;
				return this.nCopyPrecedeFieldSpecified;
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		case 9:
			switch (fieldId) {
			case 13496269:
				// The null test is on the property, not the flag, so a message field explicitly
				// set to null still reports false.
				if (this.maClientInfo == null) {
					fieldValue = new CvEntitiesMsg.ClientEntity();
					return false;
				} else {
					fieldValue = this.maClientInfo;
					return this.maClientInfoFieldSpecified;
				}
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		default:
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		}
		
		/// <summary>
		/// The casts must match the declared property types exactly. Unboxing needs a boxed bool or
		/// uint, so a boxed int for nCopyPrecede throws InvalidCastException, and null throws
		/// NullReferenceException for the bool and uint fields.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
		case 2:
			switch (fieldId) {
			case 3547112:
			this.toTime = (CvEntitiesMsg.CVDate)(fieldValue);
			return;
			default:
			base.setFieldValue(fieldId, fieldValue);
			return;
			}
		case 3:
			switch (fieldId) {
			case 1816953:
			this.subClientInfo = (CvEntitiesMsg.SubClientEntity)(fieldValue);
			return;
			default:
			base.setFieldValue(fieldId, fieldValue);
			return;
			}
		case 4:
			switch (fieldId) {
			case 9242204:
			this.showDeleted = (bool)(fieldValue);
			return;
			case 16756524:
			this.sShare = (string)(fieldValue);
			return;
			default:
			base.setFieldValue(fieldId, fieldValue);
			return;
			}
		case 6:
			switch (fieldId) {
			case 7764926:
			this.sNfsClntIP = (string)(fieldValue);
			return;
			case 9467576:
			this.foreverShare = (bool)(fieldValue);
			return;
			default:
			base.setFieldValue(fieldId, fieldValue);
			return;
			}
		case 7:
			switch (fieldId) {
			case 10449667:
			this.nCopyPrecede = (uint)(fieldValue);
			return;
			default:
			base.setFieldValue(fieldId, fieldValue);
			return;
			}
		case 9:
			switch (fieldId) {
			case 13496269:
			this.maClientInfo = (CvEntitiesMsg.ClientEntity)(fieldValue);
			return;
			default:
			base.setFieldValue(fieldId, fieldValue);
			return;
			}
		default:
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId % 10) {
		default:
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		}

		/// <summary>
		/// No list fields here, so there are no element factories and every id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
		default:
			return null;
		}
		}

		public override object getMapKeyInstance(int fieldId) {
		switch (fieldId % 10) {
		default:
			return null;
		}
		}

		public override object getMapValueInstance(int fieldId) {
		switch (fieldId % 10) {
		default:
			return null;
		}
		}

		/// <summary>
		/// Names must match the property names exactly; unknown ones go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "maClientInfo":
			return 13496269;
		case "showDeleted":
			return 9242204;
		case "subClientInfo":
			return 1816953;
		case "sShare":
			return 16756524;
		case "sNfsClntIP":
			return 7764926;
		case "foreverShare":
			return 9467576;
		case "nCopyPrecede":
			return 10449667;
		case "toTime":
			return 3547112;
		default:
			return base.getNameToFieldId(fieldName);
		}
		}

		/// <summary>
		/// Kinds follow the property types: nested messages are MESSAGE, bools are BOOLEAN, strings
		/// are STRING and the uint is NUMERIC.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
		case 2:
			switch (fieldId) {
			case 3547112:
				return new Fdef("toTime", PrimitiveType.MESSAGE, 3547112, false, false);
			default:
			return base.getFieldDef(fieldId);
			}
		case 3:
			switch (fieldId) {
			case 1816953:
				return new Fdef("subClientInfo", PrimitiveType.MESSAGE, 1816953, false, false);
			default:
			return base.getFieldDef(fieldId);
			}
		case 4:
			switch (fieldId) {
			case 9242204:
				return new Fdef("showDeleted", PrimitiveType.BOOLEAN, 9242204, false, false);
			case 16756524:
				return new Fdef("sShare", PrimitiveType.STRING, 16756524, false, false);
			default:
			return base.getFieldDef(fieldId);
			}
		case 6:
			switch (fieldId) {
			case 7764926:
				return new Fdef("sNfsClntIP", PrimitiveType.STRING, 7764926, false, false);
			case 9467576:
				return new Fdef("foreverShare", PrimitiveType.BOOLEAN, 9467576, false, false);
			default:
			return base.getFieldDef(fieldId);
			}
		case 7:
			switch (fieldId) {
			case 10449667:
				return new Fdef("nCopyPrecede", PrimitiveType.NUMERIC, 10449667, false, false);
			default:
			return base.getFieldDef(fieldId);
			}
		case 9:
			switch (fieldId) {
			case 13496269:
				return new Fdef("maClientInfo", PrimitiveType.MESSAGE, 13496269, false, false);
			default:
			return base.getFieldDef(fieldId);
			}
		default:
			return base.getFieldDef(fieldId);
		}
		}

		/// <summary>
		/// Appends the scalars first and then the three messages, an order unlike the declarations;
		/// code that relies on position sees this order after the base fields.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fList = base.getAllFields();
			fList.Add(new Fdef("showDeleted", PrimitiveType.BOOLEAN, 9242204, false, false));
			fList.Add(new Fdef("sShare", PrimitiveType.STRING, 16756524, false, false));
			fList.Add(new Fdef("sNfsClntIP", PrimitiveType.STRING, 7764926, false, false));
			fList.Add(new Fdef("foreverShare", PrimitiveType.BOOLEAN, 9467576, false, false));
			fList.Add(new Fdef("nCopyPrecede", PrimitiveType.NUMERIC, 10449667, false, false));
			fList.Add(new Fdef("maClientInfo", PrimitiveType.MESSAGE, 13496269, false, false));
			fList.Add(new Fdef("subClientInfo", PrimitiveType.MESSAGE, 1816953, false, false));
			fList.Add(new Fdef("toTime", PrimitiveType.MESSAGE, 3547112, false, false));
			return fList; 
		}
		
		/// <summary>
		/// Scalar fields answer XmlAttribute and message fields answer XmlElement, matching their
		/// property attributes; asking a field for the other kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
		case 2:
			switch (fieldId) {
			case 3547112:
				switch (attributeName) {
				case AttributeEnum.LocaleMsg:
					return new LocaleMsgAttribute() { messageId = 36313247};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(3547112);
				case AttributeEnum.XmlElement:
					return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				default:
					return null;
				}
			default:
			return base.getFieldAttribute(fieldId, attributeName);
			}
		case 3:
			switch (fieldId) {
			case 1816953:
				switch (attributeName) {
				case AttributeEnum.LocaleMsg:
					return new LocaleMsgAttribute() { messageId = 36313246};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(1816953);
				case AttributeEnum.XmlElement:
					return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				default:
					return null;
				}
			default:
			return base.getFieldAttribute(fieldId, attributeName);
			}
		case 4:
			switch (fieldId) {
			case 9242204:
				switch (attributeName) {
				case AttributeEnum.LocaleMsg:
					return new LocaleMsgAttribute() { messageId = 36316572};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(9242204);
				case AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				default:
					return null;
				}
			case 16756524:
				switch (attributeName) {
				case AttributeEnum.LocaleMsg:
					return new LocaleMsgAttribute() { messageId = 36313250};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(16756524);
				case AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				default:
					return null;
				}
			default:
			return base.getFieldAttribute(fieldId, attributeName);
			}
		case 6:
			switch (fieldId) {
			case 7764926:
				switch (attributeName) {
				case AttributeEnum.LocaleMsg:
					return new LocaleMsgAttribute() { messageId = 36313249};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(7764926);
				case AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				default:
					return null;
				}
			case 9467576:
				switch (attributeName) {
				case AttributeEnum.ProtoMember:
					return new ProtoMember(9467576);
				case AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				default:
					return null;
				}
			default:
			return base.getFieldAttribute(fieldId, attributeName);
			}
		case 7:
			switch (fieldId) {
			case 10449667:
				switch (attributeName) {
				case AttributeEnum.LocaleMsg:
					return new LocaleMsgAttribute() { messageId = 36313248};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(10449667);
				case AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				default:
					return null;
				}
			default:
			return base.getFieldAttribute(fieldId, attributeName);
			}
		case 9:
			switch (fieldId) {
			case 13496269:
				switch (attributeName) {
				case AttributeEnum.LocaleMsg:
					return new LocaleMsgAttribute() { messageId = 36313245};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(13496269);
				case AttributeEnum.XmlElement:
					return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				default:
					return null;
				}
			default:
			return base.getFieldAttribute(fieldId, attributeName);
			}
		default:
			return base.getFieldAttribute(fieldId, attributeName);
		}
		}

		/// <summary>
		/// Class-level attributes as declared on Export3dfsReq, with root name App_Export3dfsReq;
		/// unmatched kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(508795468);
		case AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case AttributeEnum.XmlRoot:
			return new XmlRootAttribute("App_Export3dfsReq") { Namespace = "", IsNullable = false };
		default:
			return null;
		}
		}
	}
}
