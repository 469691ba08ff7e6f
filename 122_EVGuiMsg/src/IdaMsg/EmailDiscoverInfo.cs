/*
 * Defines a message type for email discovery settings and results: overwrite and classic-agent
 * flags, lists of Exchange databases, mailboxes, folders and AD groups, a PST ingestion block,
 * cache time, record count and a discover-by type. Each public property setter stores its value
 * and raises a matching public ...FieldSpecified flag, and the is...Set properties read those
 * flags back. The overrides at the bottom let generic code work with fields by numeric id: name to
 * id, id to value and back, id to field definition and id to attribute instance. Each id equals
 * the ProtoMember number on its property. Any id or name this class does not own is passed to
 * ProcessingInfoBase.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace IdaMsg {
	/// <summary>
	/// The class id 373066195 here must match the id passed in getClassDef and the ProtoClass
	/// returned by getClassAttribute, and the XmlRoot settings must match the instance built there.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(373066195L)]
	[System.Xml.Serialization.XmlRoot("Ida_EmailDiscoverInfo", Namespace = "", IsNullable = false)]
	public class EmailDiscoverInfo : IdaMsg.ProcessingInfoBase {
		/// <summary>
		/// Starts as true, but isOverWriteIfExistsFieldSpecified starts false, so a fresh object
		/// gives getFieldValue a value of true with a result of false until the setter or
		/// setFieldValue runs.
		/// </summary>
		private bool isOverWriteIfExistsField = true;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
		[XmlManagedMsg.ProtoMember(10135642L)]
		public bool isOverWriteIfExists {
			get {
				return this.isOverWriteIfExistsField;
			}
			set {
				this.isOverWriteIfExistsField = value;
				// The flag is raised even when the new value equals the old one, so assigning true
				// to a fresh object changes the getFieldValue result from false to true.
				this.isOverWriteIfExistsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The getter only mirrors the Specified field and the setter throws the value away; to
		/// clear the mark, assign false to isOverWriteIfExistsFieldSpecified directly.
		/// </summary>
		public bool isisOverWriteIfExistsSet {
			get {
				return this.isOverWriteIfExistsFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Public, so any caller can reset it; getFieldValue returns this flag as its result for
		/// this field.
		/// </summary>
		public bool isOverWriteIfExistsFieldSpecified = false;

		/// <summary>
		/// Stays null until assigned. Assigning null through the setter still raises
		/// databasesFieldSpecified, yet getFieldValue reports false for a null list.
		/// </summary>
		private System.Collections.Generic.List<IdaMsg.ExchangeDatabaseInfo> databasesField;
		[System.Xml.Serialization.XmlElementAttribute("databases", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IdaMsg.ExchangeDatabaseInfo")]
		[XmlManagedMsg.ProtoMember(7937624L)]
		public System.Collections.Generic.List<IdaMsg.ExchangeDatabaseInfo> databases {
			get {
				return this.databasesField;
			}
			set {
				this.databasesField = value;
				this.databasesFieldSpecified = true;
			}
		}

		/// <summary>
		/// As with the other is...Set properties, writes to this property are ignored.
		/// </summary>
		public bool isdatabasesSet {
			get {
				return this.databasesFieldSpecified;
			}
			set {
			}
		}

		public bool databasesFieldSpecified = false;

		/// <summary>
		/// Same null and Specified rules as databases; getElementInstance supplies new
		/// CalbeTiaMailboxInfo elements for this list.
		/// </summary>
		private System.Collections.Generic.List<IdaMsg.CalbeTiaMailboxInfo> calbeTiaMailboxesField;
		[System.Xml.Serialization.XmlElementAttribute("calbeTiaMailboxes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IdaMsg.CalbeTiaMailboxInfo")]
		[XmlManagedMsg.ProtoMember(1770842L)]
		public System.Collections.Generic.List<IdaMsg.CalbeTiaMailboxInfo> calbeTiaMailboxes {
			get {
				return this.calbeTiaMailboxesField;
			}
			set {
				this.calbeTiaMailboxesField = value;
				this.calbeTiaMailboxesFieldSpecified = true;
			}
		}

		public bool iscalbeTiaMailboxesSet {
			get {
				return this.calbeTiaMailboxesFieldSpecified;
			}
			set {
			}
		}

		public bool calbeTiaMailboxesFieldSpecified = false;

		/// <summary>
		/// The false initial value matches the DefaultValue attribute below and the one rebuilt in
		/// getFieldAttribute.
		/// </summary>
		private bool fromClassicAgentField = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
		[XmlManagedMsg.ProtoMember(10281565L)]
		public bool fromClassicAgent {
			get {
				return this.fromClassicAgentField;
			}
			set {
				this.fromClassicAgentField = value;
				this.fromClassicAgentFieldSpecified = true;
			}
		}

		public bool isfromClassicAgentSet {
			get {
				return this.fromClassicAgentFieldSpecified;
			}
			set {
			}
		}
		public bool fromClassicAgentFieldSpecified = false;

		/// <summary>
		/// A list of plain strings. getElementInstance has no case for this id and returns null for
		/// it, unlike the message-typed lists.
		/// </summary>
		private System.Collections.Generic.List<string> foldersField;
		[System.Xml.Serialization.XmlElementAttribute("folders", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.ProtoMember(4616645L)]
		public System.Collections.Generic.List<string> folders {
			get {
				return this.foldersField;
			}
			set {
				this.foldersField = value;
				this.foldersFieldSpecified = true;
			}
		}

		public bool isfoldersSet {
			get {
				return this.foldersFieldSpecified;
			}
			set {
			}
		}

		public bool foldersFieldSpecified = false;

		private System.Collections.Generic.List<IdaMsg.ADGroupsInfo> adGroupsField;
		[System.Xml.Serialization.XmlElementAttribute("adGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IdaMsg.ADGroupsInfo")]
		[XmlManagedMsg.ProtoMember(14937047L)]
		public System.Collections.Generic.List<IdaMsg.ADGroupsInfo> adGroups {
			get {
				return this.adGroupsField;
			}
			set {
				this.adGroupsField = value;
				this.adGroupsFieldSpecified = true;
			}
		}

		public bool isadGroupsSet {
			get {
				return this.adGroupsFieldSpecified;
			}
			set {
			}
		}

		public bool adGroupsFieldSpecified = false;

		/// <summary>
		/// A single nested message, not a list, so its Fdef passes false where the list fields pass
		/// true; getFieldValue substitutes a new PSTIngestion when it is null.
		/// </summary>
		private IdaMsg.PSTIngestion pstIngestionField;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(8849235L)]
		public IdaMsg.PSTIngestion pstIngestion {
			get {
				return this.pstIngestionField;
			}
			set {
				this.pstIngestionField = value;
				this.pstIngestionFieldSpecified = true;
			}
		}

		public bool ispstIngestionSet {
			get {
				return this.pstIngestionFieldSpecified;
			}
			set {
			}
		}

		public bool pstIngestionFieldSpecified = false;

		private System.Collections.Generic.List<IdaMsg.EmailDiscoveryCommonInfo> genericAssociationsField;
		[System.Xml.Serialization.XmlElementAttribute("genericAssociations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IdaMsg.EmailDiscoveryCommonInfo")]
		[XmlManagedMsg.ProtoMember(1836937L)]
		public System.Collections.Generic.List<IdaMsg.EmailDiscoveryCommonInfo> genericAssociations {
			get {
				return this.genericAssociationsField;
			}
			set {
				this.genericAssociationsField = value;
				this.genericAssociationsFieldSpecified = true;
			}
		}

		public bool isgenericAssociationsSet {
			get {
				return this.genericAssociationsFieldSpecified;
			}
			set {
			}
		}

		public bool genericAssociationsFieldSpecified = false;

		/// <summary>
		/// Carries no DefaultValue attribute, so it starts at the int default of 0 and
		/// getFieldAttribute returns null when asked for aaDefaultValue on this id.
		/// </summary>
		private int lastCacheUpdateTimeField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4516578L)]
		public int lastCacheUpdateTime {
			get {
				return this.lastCacheUpdateTimeField;
			}
			set {
				this.lastCacheUpdateTimeField = value;
				this.lastCacheUpdateTimeFieldSpecified = true;
			}
		}

		public bool islastCacheUpdateTimeSet {
			get {
				return this.lastCacheUpdateTimeFieldSpecified;
			}
			set {
			}
		}
		public bool lastCacheUpdateTimeFieldSpecified = false;

		/// <summary>
		/// getFieldValue returns an empty list and false when this is null; getElementInstance
		/// supplies new UserMailBoxInfo elements.
		/// </summary>
		private System.Collections.Generic.List<IdaMsg.UserMailBoxInfo> mailBoxesField;
		[System.Xml.Serialization.XmlElementAttribute("mailBoxes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IdaMsg.UserMailBoxInfo")]
		[XmlManagedMsg.ProtoMember(346178L)]
		public System.Collections.Generic.List<IdaMsg.UserMailBoxInfo> mailBoxes {
			get {
				return this.mailBoxesField;
			}
			set {
				this.mailBoxesField = value;
				this.mailBoxesFieldSpecified = true;
			}
		}

		public bool ismailBoxesSet {
			get {
				return this.mailBoxesFieldSpecified;
			}
			set {
			}
		}

		public bool mailBoxesFieldSpecified = false;

		/// <summary>
		/// Starts at 0 with no default attribute, like lastCacheUpdateTime.
		/// </summary>
		private int nTotalRecordsField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11830764L)]
		public int nTotalRecords {
			get {
				return this.nTotalRecordsField;
			}
			set {
				this.nTotalRecordsField = value;
				this.nTotalRecordsFieldSpecified = true;
			}
		}

		public bool isnTotalRecordsSet {
			get {
				return this.nTotalRecordsFieldSpecified;
			}
			set {
			}
		}
		public bool nTotalRecordsFieldSpecified = false;

		/// <summary>
		/// The only enum field; its Fdef is the only one in this class whose last argument is true.
		/// </summary>
		private IdaMsg.EmailDiscoverByType discoverByTypeField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13639034L)]
		public IdaMsg.EmailDiscoverByType discoverByType {
			get {
				return this.discoverByTypeField;
			}
			set {
				this.discoverByTypeField = value;
				this.discoverByTypeFieldSpecified = true;
			}
		}

		public bool isdiscoverByTypeSet {
			get {
				return this.discoverByTypeFieldSpecified;
			}
			set {
			}
		}
		public bool discoverByTypeFieldSpecified = false;

		/// <summary>
		/// The name, namespace and id given here identify the class and must stay consistent with
		/// the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("EmailDiscoverInfo", "IdaMsg", 373066195);
		}



		/// <summary>
		/// Writes the field's value into fieldValue and returns the field's Specified flag, so
		/// false means unset even when a value is supplied. For list and message fields a null
		/// member yields a fresh empty instance and false, so callers never receive null for these
		/// ids.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId) {
			case 10135642:
				fieldValue = this.isOverWriteIfExists;
				return this.isOverWriteIfExistsFieldSpecified;
			case 7937624:
				// Example: after databases = null, databasesFieldSpecified is true, but this
				// branch still returns an empty list and false. The empty list is a new object, so
				// adding to it does not change this instance.
				if (this.databases == null) {
					fieldValue = new System.Collections.Generic.List<IdaMsg.ExchangeDatabaseInfo>();
					return false;
				}
				fieldValue = this.databases;
				return this.databasesFieldSpecified;
			case 1770842:
				if (this.calbeTiaMailboxes == null) {
					fieldValue = new System.Collections.Generic.List<IdaMsg.CalbeTiaMailboxInfo>();
					return false;
				}
				fieldValue = this.calbeTiaMailboxes;
				return this.calbeTiaMailboxesFieldSpecified;
			case 10281565:
				fieldValue = this.fromClassicAgent;
				return this.fromClassicAgentFieldSpecified;
			case 4616645:
				if (this.folders == null) {
					fieldValue = new System.Collections.Generic.List<string>();
					return false;
				}
				fieldValue = this.folders;
				return this.foldersFieldSpecified;
			case 14937047:
				if (this.adGroups == null) {
					fieldValue = new System.Collections.Generic.List<IdaMsg.ADGroupsInfo>();
					return false;
				}
				fieldValue = this.adGroups;
				return this.adGroupsFieldSpecified;
			case 8849235:
				// A new PSTIngestion, not null, is returned for an absent block, again with a
				// result of false.
				if (this.pstIngestion == null) {
					fieldValue = new IdaMsg.PSTIngestion();
					return false;
				}
				fieldValue = this.pstIngestion;
				return this.pstIngestionFieldSpecified;
			case 1836937:
				if (this.genericAssociations == null) {
					fieldValue = new System.Collections.Generic.List<IdaMsg.EmailDiscoveryCommonInfo>();
					return false;
				}
				fieldValue = this.genericAssociations;
				return this.genericAssociationsFieldSpecified;
			// Scalars have no null case, so the stored value, 0 if never set, is always written
			// and the flag alone says whether it counts.
			case 4516578:
				fieldValue = this.lastCacheUpdateTime;
				return this.lastCacheUpdateTimeFieldSpecified;
			case 346178:
				if (this.mailBoxes == null) {
					fieldValue = new System.Collections.Generic.List<IdaMsg.UserMailBoxInfo>();
					return false;
				}
				fieldValue = this.mailBoxes;
				return this.mailBoxesFieldSpecified;
			case 11830764:
				fieldValue = this.nTotalRecords;
				return this.nTotalRecordsFieldSpecified;
			case 13639034:
				fieldValue = this.discoverByType;
				return this.discoverByTypeFieldSpecified;
			// Ids not owned here, such as inherited ProcessingInfoBase fields, are resolved by the
			// base class.
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		/// <summary>
		/// Assigns through the properties, so every handled id also raises its Specified flag. The
		/// casts require the exact boxed type: a boxed long for an int field raises
		/// InvalidCastException, and null for a bool or int field fails on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId) {
			case 10135642:
				this.isOverWriteIfExists = (bool)fieldValue;
				break;
			case 7937624:
				// Reference casts accept null, which leaves the list null but marked as specified.
				this.databases = (System.Collections.Generic.List<IdaMsg.ExchangeDatabaseInfo>)fieldValue;
				break;
			case 1770842:
				this.calbeTiaMailboxes = (System.Collections.Generic.List<IdaMsg.CalbeTiaMailboxInfo>)fieldValue;
				break;
			case 10281565:
				this.fromClassicAgent = (bool)fieldValue;
				break;
			case 4616645:
				this.folders = (System.Collections.Generic.List<string>)fieldValue;
				break;
			case 14937047:
				this.adGroups = (System.Collections.Generic.List<IdaMsg.ADGroupsInfo>)fieldValue;
				break;
			case 8849235:
				this.pstIngestion = (IdaMsg.PSTIngestion)fieldValue;
				break;
			case 1836937:
				this.genericAssociations = (System.Collections.Generic.List<IdaMsg.EmailDiscoveryCommonInfo>)fieldValue;
				break;
			case 4516578:
				// The value must be a boxed int; wider or narrower integer types are not
				// converted.
				this.lastCacheUpdateTime = (int)fieldValue;
				break;
			case 346178:
				this.mailBoxes = (System.Collections.Generic.List<IdaMsg.UserMailBoxInfo>)fieldValue;
				break;
			case 11830764:
				this.nTotalRecords = (int)fieldValue;
				break;
			case 13639034:
				this.discoverByType = (IdaMsg.EmailDiscoverByType)fieldValue;
				break;
			// Unknown ids are handed to the base class instead of being ignored.
			default:
				base.setFieldValue(fieldId, fieldValue);
				break;
			}

		}

		/// <summary>
		/// Only forwards to the base; this class adds no map fields, which is why getMapKeyInstance
		/// and getMapValueInstance return null for every id.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new, empty element for the message-typed list fields so a reader can fill it
		/// before adding it to the list. Folders, pstIngestion, the scalars and any other id,
		/// inherited ones included, get null here, with no call to the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId) {
			case 7937624:
				return new IdaMsg.ExchangeDatabaseInfo();
			case 1770842:
				return new IdaMsg.CalbeTiaMailboxInfo();
			case 14937047:
				return new IdaMsg.ADGroupsInfo();
			case 1836937:
				return new IdaMsg.EmailDiscoveryCommonInfo();
			case 346178:
				return new IdaMsg.UserMailBoxInfo();
			default:
				return null;
			}
		}

		/// <summary>
		/// No map fields exist in this class, so every id gets null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId) {
			default:
				return null;
			}
		}

		/// <summary>
		/// Same as getMapKeyInstance: null for every id.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId) {
			default:
				return null;
			}
		}

		/// <summary>
		/// Names are matched exactly and case-sensitively against the property names; for example
		/// "mailBoxes" gives 346178 while "MailBoxes" falls through to the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "isOverWriteIfExists":
				return 10135642;
			case "databases":
				return 7937624;
			case "calbeTiaMailboxes":
				return 1770842;
			case "fromClassicAgent":
				return 10281565;
			case "folders":
				return 4616645;
			case "adGroups":
				return 14937047;
			case "pstIngestion":
				return 8849235;
			case "genericAssociations":
				return 1836937;
			case "lastCacheUpdateTime":
				return 4516578;
			case "mailBoxes":
				return 346178;
			case "nTotalRecords":
				return 11830764;
			case "discoverByType":
				return 13639034;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Each Fdef carries the name, primitive type and id; the fourth argument is true exactly
		/// for the List-typed members and the fifth only for the enum discoverByType. The entries
		/// must stay equal to those built in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId) {
			case 10135642:
				return new XmlManagedMsg.Fdef("isOverWriteIfExists", XmlManagedMsg.PrimitiveType.ptBool, 10135642, false, false);
			case 7937624:
				// Message-typed lists use ptCMessage, while folders below uses ptString because
				// its elements are strings.
				return new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.ptCMessage, 7937624, true, false);
			case 1770842:
				return new XmlManagedMsg.Fdef("calbeTiaMailboxes", XmlManagedMsg.PrimitiveType.ptCMessage, 1770842, true, false);
			case 10281565:
				return new XmlManagedMsg.Fdef("fromClassicAgent", XmlManagedMsg.PrimitiveType.ptBool, 10281565, false, false);
			case 4616645:
				return new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.ptString, 4616645, true, false);
			case 14937047:
				return new XmlManagedMsg.Fdef("adGroups", XmlManagedMsg.PrimitiveType.ptCMessage, 14937047, true, false);
			case 8849235:
				return new XmlManagedMsg.Fdef("pstIngestion", XmlManagedMsg.PrimitiveType.ptCMessage, 8849235, false, false);
			case 1836937:
				return new XmlManagedMsg.Fdef("genericAssociations", XmlManagedMsg.PrimitiveType.ptCMessage, 1836937, true, false);
			case 4516578:
				return new XmlManagedMsg.Fdef("lastCacheUpdateTime", XmlManagedMsg.PrimitiveType.ptInt32, 4516578, false, false);
			case 346178:
				return new XmlManagedMsg.Fdef("mailBoxes", XmlManagedMsg.PrimitiveType.ptCMessage, 346178, true, false);
			case 11830764:
				return new XmlManagedMsg.Fdef("nTotalRecords", XmlManagedMsg.PrimitiveType.ptInt32, 11830764, false, false);
			case 13639034:
				return new XmlManagedMsg.Fdef("discoverByType", XmlManagedMsg.PrimitiveType.ptEnum, 13639034, false, true);
			default:
				return base.getFieldDef(fieldId);
			}
		}

		/// <summary>
		/// Starts from the base list, so inherited fields come first, then appends all twelve
		/// fields of this class. The order differs from declaration order: the five XML-attribute
		/// scalars come first, then the seven element fields.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
			l.Add(new XmlManagedMsg.Fdef("isOverWriteIfExists", XmlManagedMsg.PrimitiveType.ptBool, 10135642, false, false));
			l.Add(new XmlManagedMsg.Fdef("fromClassicAgent", XmlManagedMsg.PrimitiveType.ptBool, 10281565, false, false));
			l.Add(new XmlManagedMsg.Fdef("lastCacheUpdateTime", XmlManagedMsg.PrimitiveType.ptInt32, 4516578, false, false));
			l.Add(new XmlManagedMsg.Fdef("nTotalRecords", XmlManagedMsg.PrimitiveType.ptInt32, 11830764, false, false));
			l.Add(new XmlManagedMsg.Fdef("discoverByType", XmlManagedMsg.PrimitiveType.ptEnum, 13639034, false, true));
			l.Add(new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.ptCMessage, 7937624, true, false));
			l.Add(new XmlManagedMsg.Fdef("calbeTiaMailboxes", XmlManagedMsg.PrimitiveType.ptCMessage, 1770842, true, false));
			l.Add(new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.ptString, 4616645, true, false));
			l.Add(new XmlManagedMsg.Fdef("adGroups", XmlManagedMsg.PrimitiveType.ptCMessage, 14937047, true, false));
			l.Add(new XmlManagedMsg.Fdef("pstIngestion", XmlManagedMsg.PrimitiveType.ptCMessage, 8849235, false, false));
			l.Add(new XmlManagedMsg.Fdef("genericAssociations", XmlManagedMsg.PrimitiveType.ptCMessage, 1836937, true, false));
			l.Add(new XmlManagedMsg.Fdef("mailBoxes", XmlManagedMsg.PrimitiveType.ptCMessage, 346178, true, false));
			return l;
		}

		/// <summary>
		/// Rebuilds, on each call, attribute objects equal to those declared on the properties, for
		/// the requested kind only. A kind the field does not carry gives null; for example aaList
		/// on nTotalRecords or aaDefaultValue on discoverByType returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId) {
			case 10135642: {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.aaXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.aaDefaultValue:
						// The default value must agree with the field initializer and the declared
						// attribute; here true for isOverWriteIfExists.
						return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
					case XmlManagedMsg.AttributeEnum.aaProtoMember:
						return new XmlManagedMsg.ProtoMember(10135642);
					default:
						return null;
					}
				}
			case 7937624: {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.aaXmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("databases") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.aaList:
						return new XmlManagedMsg.ListAttribute("IdaMsg.ExchangeDatabaseInfo");
					case XmlManagedMsg.AttributeEnum.aaProtoMember:
						return new XmlManagedMsg.ProtoMember(7937624);
					default:
						return null;
					}
				}
			case 1770842: {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.aaXmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("calbeTiaMailboxes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.aaList:
						return new XmlManagedMsg.ListAttribute("IdaMsg.CalbeTiaMailboxInfo");
					case XmlManagedMsg.AttributeEnum.aaProtoMember:
						return new XmlManagedMsg.ProtoMember(1770842);
					default:
						return null;
					}
				}
			case 10281565: {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.aaXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.aaDefaultValue:
						// false, matching the initializer of fromClassicAgentField.
						return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
					case XmlManagedMsg.AttributeEnum.aaProtoMember:
						return new XmlManagedMsg.ProtoMember(10281565);
					default:
						return null;
					}
				}
			case 4616645: {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.aaXmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("folders") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.aaList:
						// The element type name "String" mirrors the ListAttribute on folders.
						return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.aaProtoMember:
						return new XmlManagedMsg.ProtoMember(4616645);
					default:
						return null;
					}
				}
			case 14937047: {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.aaXmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("adGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.aaList:
						return new XmlManagedMsg.ListAttribute("IdaMsg.ADGroupsInfo");
					case XmlManagedMsg.AttributeEnum.aaProtoMember:
						return new XmlManagedMsg.ProtoMember(14937047);
					default:
						return null;
					}
				}
			case 8849235: {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.aaXmlElement:
						// No element name is given, so XmlSerializer falls back to the member name
						// pstIngestion, as on the property declaration.
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.aaProtoMember:
						return new XmlManagedMsg.ProtoMember(8849235);
					default:
						return null;
					}
				}
			case 1836937: {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.aaXmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("genericAssociations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.aaList:
						return new XmlManagedMsg.ListAttribute("IdaMsg.EmailDiscoveryCommonInfo");
					case XmlManagedMsg.AttributeEnum.aaProtoMember:
						return new XmlManagedMsg.ProtoMember(1836937);
					default:
						return null;
					}
				}
			case 4516578: {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.aaXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.aaProtoMember:
						return new XmlManagedMsg.ProtoMember(4516578);
					default:
						return null;
					}
				}
			case 346178: {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.aaXmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("mailBoxes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.aaList:
						return new XmlManagedMsg.ListAttribute("IdaMsg.UserMailBoxInfo");
					case XmlManagedMsg.AttributeEnum.aaProtoMember:
						return new XmlManagedMsg.ProtoMember(346178);
					default:
						return null;
					}
				}
			case 11830764: {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.aaXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.aaProtoMember:
						return new XmlManagedMsg.ProtoMember(11830764);
					default:
						return null;
					}
				}
			// discoverByType is serialized as an XML attribute and has no default-value attribute.
			case 13639034: {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.aaXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.aaProtoMember:
						return new XmlManagedMsg.ProtoMember(13639034);
					default:
						return null;
					}
				}
			// Inherited field ids are answered by the base class.
			default:
				return base.getFieldAttribute(fieldId, attributeName);
			}
		}

		/// <summary>
		/// Returns new instances of the four class-level attributes declared above; any other kind
		/// yields null without a call to the base.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.aaProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.aaProtoClass:
				return new XmlManagedMsg.ProtoClass(373066195);
			case XmlManagedMsg.AttributeEnum.aaSerializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.aaXmlRoot:
				// Empty namespace and IsNullable false, as in the XmlRoot on the class
				// declaration.
				return new System.Xml.Serialization.XmlRootAttribute("Ida_EmailDiscoverInfo") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}
	}
}
