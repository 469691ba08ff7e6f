/*
 * Describes one source instance to back up, with its selected databases, a user id and a reserved
 * text, and exposes these both as properties and through integer field ids for the
 * ProcessingInfoBase accessors. Each property setter raises a Specified flag that getFieldValue
 * returns, and a null list or null entity is handed out as a fresh empty object reported as unset.
 * Ids are routed by their last decimal digit, where two ids can share a case and are told apart by
 * exact comparison, and ids not owned here go to the base class. The name, definition and
 * attribute lookups restate the property declarations by id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ApiMsg{
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1989437531L)]
	[System.Xml.Serialization.XmlRootAttribute("Api_SQLInstanceDBBackupReq", Namespace="", IsNullable=false)]
	public class SQLInstanceDBBackupReq : ProcessingInfoBase {

		private List<AppMsg.SQLDatabaseInfo> selectedDatabasesField;

		private CvEntitiesMsg.GenericEntity sourceInstanceField;

		private string reservedField;

		private int userIdField;

		/// <summary>
		/// Each flag starts false and only its property setter turns it true; nothing here clears
		/// it, so assigning null or 0 still counts as set.
		/// </summary>
		private Boolean selectedDatabasesFieldSpecified = false;

		private Boolean sourceInstanceFieldSpecified = false;

		private Boolean reservedFieldSpecified = false;

		private Boolean userIdFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute("selectedDatabases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.SQLDatabaseInfo")]
		[XmlManagedMsg.ProtoMember(15534589L)]
		public List<AppMsg.SQLDatabaseInfo> selectedDatabases {
			get {
				return this.selectedDatabasesField;
			}
			set {
				this.selectedDatabasesField = value;
				this.selectedDatabasesFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter of each is...Set property ignores the assigned value; the flag is raised only
		/// by writing the matching property.
		/// </summary>
		public bool isselectedDatabasesSet {
			get {
				return this.selectedDatabasesFieldSpecified;
			}
			set {

			}
		}

		/// <summary>
		/// No element name is given here, so XmlSerializer names the element after the property,
		/// sourceInstance.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13702608L)]
		public CvEntitiesMsg.GenericEntity sourceInstance {
			get {
				return this.sourceInstanceField;
			}
			set {
				this.sourceInstanceField = value;
				this.sourceInstanceFieldSpecified = true;
			}
		}
		public bool issourceInstanceSet {
			get {
				return this.sourceInstanceFieldSpecified;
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
		[XmlManagedMsg.ProtoMember(2829894L)]
		public int userId {
			get {
				return this.userIdField;
			}
			set {
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}
		public bool isuserIdSet {
			get {
				return this.userIdFieldSpecified;
			}
			set {

			}
		}
		public override Cdef getClassDef() {
			return new Cdef("SQLInstanceDBBackupReq", "ApiMsg", 1989437531);
		}
		/// <summary>
		/// Example: 13702608 % 10 and 1936168 % 10 are both 8, so case 8 tests sourceInstance first
		/// and reserved second; userId (2829894) lands in case 4 and selectedDatabases (15534589)
		/// in case 9.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 4://int32 
					if (fieldId == 2829894) {
						fieldValue = this.userId;
						return this.userIdFieldSpecified;
					}
					break;
				case 8://complex
					if (fieldId == 13702608) {
						// A null entity yields a new empty GenericEntity and false, even if
						// sourceInstance was explicitly assigned null and its flag is true.
						if (this.sourceInstance == null) {
							fieldValue = new CvEntitiesMsg.GenericEntity();
							return false;
						}
						fieldValue = this.sourceInstance;
						return this.sourceInstanceFieldSpecified;
					}
					if (fieldId == 1936168) {
						fieldValue = this.reserved;
						return this.reservedFieldSpecified;
					}
					break;
				case 9://array2 
					if (fieldId == 15534589) {
						// Same rule for the list: null becomes a new empty list reported as unset.
						if (this.selectedDatabases == null) {
							fieldValue = new List<AppMsg.SQLDatabaseInfo>();
							return false;
						}
						fieldValue = this.selectedDatabases;
						return this.selectedDatabasesFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes through the properties, so each handled id also marks its field as specified; a
		/// null userId or a value of the wrong type makes the cast throw.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 4://int32 
					if (fieldId == 2829894) {
						this.userId = (int) fieldValue;
						return;
					}
					break;
				case 8://complex
					if (fieldId == 13702608) {
						this.sourceInstance = (CvEntitiesMsg.GenericEntity) fieldValue;
						return;
					}
					if (fieldId == 1936168) {
						this.reserved = (string) fieldValue;
						return;
					}
					break;
				case 9://array2 
					if (fieldId == 15534589) {
						this.selectedDatabases = (List<AppMsg.SQLDatabaseInfo>) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
 		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch((fieldId % 10)) {
			}
			 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a new SQLDatabaseInfo for the selectedDatabases list id; every other id,
		/// including sourceInstance, returns null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch((fieldId % 10)) {
				case 9: 
					if (fieldId == 15534589) {
						return new AppMsg.SQLDatabaseInfo();
					}

					break;
			}
			return null; }
		public override object getMapKeyInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			return null; }
		public override object getMapValueInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			return null; }
		/// <summary>
		/// Case-sensitive exact match; unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "selectedDatabases":
					return 15534589;
				case "sourceInstance":
					return 13702608;
				case "reserved":
					return 1936168;
				case "userId":
					return 2829894;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// In this class only selectedDatabases has its fourth argument set to true, and
		/// sourceInstance shares the type code of the list.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 4://int32 
					if (fieldId == 2829894) {
						return new Fdef("userId", (PrimitiveType)(1), 2829894, false, false);
					}
					break;
				case 8://complex
					if (fieldId == 13702608) {
						return new Fdef("sourceInstance", (PrimitiveType)(13), 13702608, false, false);
					}
					if (fieldId == 1936168) {
						return new Fdef("reserved", (PrimitiveType)(8), 1936168, false, false);
					}
					break;
				case 9://array2 
					if (fieldId == 15534589) {
						return new Fdef("selectedDatabases", (PrimitiveType)(13), 15534589, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends the four fields after the base class list, in an order unrelated to the id
		/// switches.
		/// </summary>
		public override List<Fdef> getAllFields() {
			 List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("reserved", (PrimitiveType)(8), 1936168, false, false));
			l.Add(new Fdef("userId", (PrimitiveType)(1), 2829894, false, false));
			l.Add(new Fdef("selectedDatabases", (PrimitiveType)(13), 15534589, true, false));
			l.Add(new Fdef("sourceInstance", (PrimitiveType)(13), 13702608, false, false));
			return l;
		}
		/// <summary>
		/// sourceInstance's element attribute carries no name, unlike selectedDatabases'. An
		/// attribute kind that an owned field lacks returns null, and only unknown ids reach the
		/// base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 4://int32 
					if (fieldId == 2829894) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
						 		return new ProtoMember(2829894);
							default:
								return null;
						}
					}
					break;
				case 8://complex
					if (fieldId == 13702608) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
						 		return new ProtoMember(13702608);
							default:
								return null;
						}
					}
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
				case 9://array2 
					if (fieldId == 15534589) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("selectedDatabases") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.Xml_ListAttribute:
								return new ListAttribute("AppMsg.SQLDatabaseInfo");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
						 		return new ProtoMember(15534589);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Any other attribute kind returns null; the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(1989437531);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.Xml_XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_SQLInstanceDBBackupReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
