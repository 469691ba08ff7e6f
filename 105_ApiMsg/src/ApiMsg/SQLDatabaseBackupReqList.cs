/*
 * Holds a backup request made of SQL compression and copy-only switches, a backup level, a
 * reserved text and a list of per-instance requests, and exposes it both as plain properties and
 * through integer field ids for the ProcessingInfoBase accessors. Each property setter raises a
 * matching Specified flag, and getFieldValue returns that flag, so a caller can tell an assigned
 * value from a default. Field ids are first routed by their last decimal digit and then matched
 * exactly. Ids this class does not own fall through to the base class. The name, definition and
 * attribute lookups restate the declarations on the class and its properties, so the same metadata
 * can be fetched by id at run time.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ApiMsg{
	/// <summary>
	/// These class-level attributes are the ones getClassAttribute rebuilds by enum kind, and the
	/// ProtoClass number is the same id that getClassDef returns.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1982596977L)]
	[System.Xml.Serialization.XmlRootAttribute("Api_SQLDatabaseBackupReqList", Namespace="", IsNullable=false)]
	public class SQLDatabaseBackupReqList : ProcessingInfoBase {

		private bool useSqlCompressionField;

		private bool copyOnlyField;

		private List<SQLInstanceDBBackupReq> instancesField;

		private string reservedField;

		private EvveTix.BackupLevel backupTypeField;

		/// <summary>
		/// Each Specified flag starts false and only its property setter turns it true; nothing
		/// here clears it, so assigning false, a default enum value or null still counts as set.
		/// </summary>
		private Boolean useSqlCompressionFieldSpecified = false;

		private Boolean copyOnlyFieldSpecified = false;

		private Boolean instancesFieldSpecified = false;

		private Boolean reservedFieldSpecified = false;

		private Boolean backupTypeFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
		[XmlManagedMsg.ProtoMember(3018783L)]
		public bool useSqlCompression {
			get {
				return this.useSqlCompressionField;
			}
			set {
				this.useSqlCompressionField = value;
				this.useSqlCompressionFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter of each is...Set property ignores the assigned value, so the flag can only be
		/// raised by writing the matching property.
		/// </summary>
		public bool isuseSqlCompressionSet {
			get {
				return this.useSqlCompressionFieldSpecified;
			}
			set {

			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
		[XmlManagedMsg.ProtoMember(13992129L)]
		public bool copyOnly {
			get {
				return this.copyOnlyField;
			}
			set {
				this.copyOnlyField = value;
				this.copyOnlyFieldSpecified = true;
			}
		}
		public bool iscopyOnlySet {
			get {
				return this.copyOnlyFieldSpecified;
			}
			set {

			}
		}

		/// <summary>
		/// instances is written as repeated unqualified "instances" elements, while the other four
		/// members are XML attributes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("instances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiMsg.SQLInstanceDBBackupReq")]
		[XmlManagedMsg.ProtoMember(12320382L)]
		public List<SQLInstanceDBBackupReq> instances {
			get {
				return this.instancesField;
			}
			set {
				this.instancesField = value;
				this.instancesFieldSpecified = true;
			}
		}
		public bool isinstancesSet {
			get {
				return this.instancesFieldSpecified;
			}
			set {

			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1936168L)]
		public string reserved {
			get {
				return this.reservedField;
			}
			set {
				this.reservedField = value;
				this.reservedFieldSpecified = true;
			}
		}
		public bool isreservedSet {
			get {
				return this.reservedFieldSpecified;
			}
			set {

			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5490716L)]
		public EvveTix.BackupLevel backupType {
			get {
				return this.backupTypeField;
			}
			set {
				this.backupTypeField = value;
				this.backupTypeFieldSpecified = true;
			}
		}
		public bool isbackupTypeSet {
			get {
				return this.backupTypeFieldSpecified;
			}
			set {

			}
		}
		public override Cdef getClassDef() {
			return new Cdef("SQLDatabaseBackupReqList", "ApiMsg", 1982596977);
		}
		/// <summary>
		/// Hands the value back through fieldValue and returns true only when the field was
		/// assigned. Example: 12320382 % 10 is 2, so the instances id enters case 2 and is then
		/// compared exactly; an id that only shares the last digit breaks out and reaches the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 2://array2 
					if (fieldId == 12320382) {
						// A null list is replaced by a new empty list for the caller and reported
						// as unset, even when the property was assigned null and its flag is
						// already true.
						if (this.instances == null) {
							fieldValue = new List<SQLInstanceDBBackupReq>();
							return false;
						}
						fieldValue = this.instances;
						return this.instancesFieldSpecified;
					}
					break;
				case 3://bool
					if (fieldId == 3018783) {
						fieldValue = this.useSqlCompression;
						return this.useSqlCompressionFieldSpecified;
					}
					break;
				case 6://enum
					if (fieldId == 5490716) {
						fieldValue = this.backupType;
						return this.backupTypeFieldSpecified;
					}
					break;
				case 8://string
					if (fieldId == 1936168) {
						fieldValue = this.reserved;
						return this.reservedFieldSpecified;
					}
					break;
				case 9://bool
					if (fieldId == 13992129) {
						fieldValue = this.copyOnly;
						return this.copyOnlyFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the properties, so every handled id also marks its field as specified; a
		/// null or differently typed value makes the cast throw.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 2://array2 
					if (fieldId == 12320382) {
						this.instances = (List<SQLInstanceDBBackupReq>) fieldValue;
						return;
					}
					break;
				case 3://bool
					if (fieldId == 3018783) {
						this.useSqlCompression = (bool) fieldValue;
						return;
					}
					break;
				case 6://enum
					if (fieldId == 5490716) {
						this.backupType = (EvveTix.BackupLevel) fieldValue;
						return;
					}
					break;
				case 8://string
					if (fieldId == 1936168) {
						this.reserved = (string) fieldValue;
						return;
					}
					break;
				case 9://bool
					if (fieldId == 13992129) {
						this.copyOnly = (bool) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
 		}
		/// <summary>
		/// No field here is a map, so the empty switch leaves every call to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch((fieldId % 10)) {
			}
			 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a new SQLInstanceDBBackupReq for the instances list id; any other id returns
		/// null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch((fieldId % 10)) {
				case 2: 
					if (fieldId == 12320382) {
						return new SQLInstanceDBBackupReq();
					}

					break;
			}
			return null; }
		/// <summary>
		/// This class has no map fields, so this returns null for every id and never calls the base
		/// class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			return null; }
		public override object getMapValueInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			return null; }
		/// <summary>
		/// Names are matched exactly and case-sensitively by the string switch; unknown names go to
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "useSqlCompression":
					return 3018783;
				case "copyOnly":
					return 13992129;
				case "instances":
					return 12320382;
				case "reserved":
					return 1936168;
				case "backupType":
					return 5490716;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The Fdef values match those appended in getAllFields; in this class only the instances
		/// definition has its fourth argument set to true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 2://array2 
					if (fieldId == 12320382) {
						return new Fdef("instances", (PrimitiveType)(13), 12320382, true, false);
					}
					break;
				case 3://bool
					if (fieldId == 3018783) {
						return new Fdef("useSqlCompression", (PrimitiveType)(11), 3018783, false, false);
					}
					break;
				case 6://enum
					if (fieldId == 5490716) {
						return new Fdef("backupType", (PrimitiveType)(17), 5490716, false, true);
					}
					break;
				case 8://string
					if (fieldId == 1936168) {
						return new Fdef("reserved", (PrimitiveType)(8), 1936168, false, false);
					}
					break;
				case 9://bool
					if (fieldId == 13992129) {
						return new Fdef("copyOnly", (PrimitiveType)(11), 13992129, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class list and appends this class's five fields in a fixed order,
		/// which differs from the order of the id switches.
		/// </summary>
		public override List<Fdef> getAllFields() {
			 List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("useSqlCompression", (PrimitiveType)(11), 3018783, false, false));
			l.Add(new Fdef("copyOnly", (PrimitiveType)(11), 13992129, false, false));
			l.Add(new Fdef("reserved", (PrimitiveType)(8), 1936168, false, false));
			l.Add(new Fdef("backupType", (PrimitiveType)(17), 5490716, false, true));
			l.Add(new Fdef("instances", (PrimitiveType)(13), 12320382, true, false));
			return l;
		}
		/// <summary>
		/// For an owned field, an attribute kind it does not carry returns null instead of falling
		/// back; only unknown field ids reach base.getFieldAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 2://array2 
					if (fieldId == 12320382) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("instances") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.Xml_ListAttribute:
								return new ListAttribute("ApiMsg.SQLInstanceDBBackupReq");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
						 		return new ProtoMember(12320382);
							default:
								return null;
						}
					}
					break;
				case 3://bool
					if (fieldId == 3018783) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.Xml_DefaultValueAttribute:
								return new DefaultValueAttribute() { defaultValue = false};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
						 		return new ProtoMember(3018783);
							default:
								return null;
						}
					}
					break;
				case 6://enum
					if (fieldId == 5490716) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
						 		return new ProtoMember(5490716);
							default:
								return null;
						}
					}
					break;
				case 8://string
					if (fieldId == 1936168) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
						 		return new ProtoMember(1936168);
							default:
								return null;
						}
					}
					break;
				case 9://bool
					if (fieldId == 13992129) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.Xml_DefaultValueAttribute:
								return new DefaultValueAttribute() { defaultValue = false};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
						 		return new ProtoMember(13992129);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Attribute kinds other than these four return null; the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(1982596977);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.Xml_XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_SQLDatabaseBackupReqList") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
