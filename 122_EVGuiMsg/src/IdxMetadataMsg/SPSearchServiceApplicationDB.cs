/*
 * Holds a database-info message and an application name, with a flag for each that records whether
 * it was ever assigned. It exposes both fields to the XmlManagedMsg framework by numeric field id.
 * The typed properties store the values and raise the flags, and getFieldValue and setFieldValue
 * reach the same properties by id, so both paths keep the flags in step. Each id-based method
 * narrows first on fieldId % 10 and then on the exact id, and passes any id it does not own to
 * ProcessingInfoBase. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild
 * at run time the names, types and attributes declared on the class, so an edit to one side must
 * be copied to the other.
 */
namespace IdxMetadataMsg
{
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SPSearchServiceApplicationDB", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1705059102)]
	public class SPSearchServiceApplicationDB : ProcessingInfoBase {
		private SharePoint_DBInfo dbInfoField;
		
		private string applicationNameField;
		
		/// <summary>
		/// Becomes true on the first assignment through dbInfo, even of null, and nothing here
		/// resets it, so it records that a value was set, not that one is present.
		/// </summary>
		private bool dbInfoFieldSpecified = false;
		
		private bool applicationNameFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(2913868)]
		public SharePoint_DBInfo dbInfo {
			get {
				return this.dbInfoField;
			}
			set {
				this.dbInfoField = value;
				dbInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this flag changes only through the dbInfo setter.
		/// </summary>
		public bool isdbInfoSet {
			get {
				return dbInfoFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10865659)]
		public string applicationName {
			get {
				return this.applicationNameField;
			}
			set {
				this.applicationNameField = value;
				applicationNameFieldSpecified = true;
			}
		}
		
		public bool isapplicationNameSet {
			get {
				return applicationNameFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SPSearchServiceApplicationDB", "IdxMetadataMsg", 1705059102);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Last-digit filter: 2913868 % 10 is 8 and 10865659 % 10 is 9, so each branch has
			// exactly one id left to compare.
			int elementId = fieldId % 10;
			if ((elementId == 8)) {
				if ((fieldId == 2913868)) {
					// A null dbInfo yields a fresh, unstored SharePoint_DBInfo and false, even if
					// null was assigned and the flag is true, so callers never receive null here.
					if ((this.dbInfo == null)) {
						fieldValue = new SharePoint_DBInfo();
						return false;
					}
					fieldValue = this.dbInfo;
					return dbInfoFieldSpecified;
				}
			}
			else {
				if ((elementId == 9)) {
					if ((fieldId == 10865659)) {
						fieldValue = this.applicationName;
						return applicationNameFieldSpecified;
					}
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			int elementId = fieldId % 10;
			if ((elementId == 8)) {
				if ((fieldId == 2913868)) {
					// Assigning through the property raises the flag. A value of another type
					// throws InvalidCastException, while null is accepted and still marks the
					// field as set.
					this.dbInfo = ((SharePoint_DBInfo)(fieldValue));
					return;
				}
			}
			else {
				if ((elementId == 9)) {
					if ((fieldId == 10865659)) {
						this.applicationName = ((string)(fieldValue));
						return;
					}
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int elementId = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
			int elementId = fieldId % 10;
			// Neither field is a list or map, so every id gets null, without consulting the base
			// class.
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int elementId = fieldId % 10;
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			int elementId = fieldId % 10;
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			if ((fieldName == "dbInfo")) {
				return 2913868;
			}
			if ((fieldName == "applicationName")) {
				return 10865659;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			int elementId = fieldId % 10;
			if ((elementId == 8)) {
				if ((fieldId == 2913868)) {
					return new Fdef("dbInfo", PrimitiveType.TmessageType, 2913868, false, false);
				}
			}
			else {
				if ((elementId == 9)) {
					if ((fieldId == 10865659)) {
						return new Fdef("applicationName", PrimitiveType.TstringType, 10865659, false, false);
					}
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// Base fields come first, then applicationName and dbInfo, the reverse of their
			// declaration order.
			System.Collections.Generic.List<Fdef> allfields = base.getAllFields();
			allfields.Add(new Fdef("applicationName", PrimitiveType.TstringType, 10865659, false, false));
			allfields.Add(new Fdef("dbInfo", PrimitiveType.TmessageType, 2913868, false, false));
			return allfields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int elementId = fieldId % 10;
			if ((elementId == 8)) {
				if ((fieldId == 2913868)) {
					if ((attributeName == AttributeEnum.Xml_Element_Attribute)) {
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
						};
					}
					if ((attributeName == AttributeEnum.Proto_Member)) {
						return new ProtoMember(2913868);
					}
					// For a known field, an attribute kind it does not carry gives null rather
					// than falling through to the base.
					return null;
				}
			}
			else {
				if ((elementId == 9)) {
					if ((fieldId == 10865659)) {
						if ((attributeName == AttributeEnum.Xml_Attribute_Attribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						if ((attributeName == AttributeEnum.Proto_Member)) {
							return new ProtoMember(10865659);
						}
						return null;
					}
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			if ((attributeName == AttributeEnum.Proto_Contract)) {
				return new ProtoContract();
			}
			if ((attributeName == AttributeEnum.Proto_Class)) {
				return new ProtoClass(1705059102);
			}
			if ((attributeName == AttributeEnum.System_Serializable)) {
				return new System.SerializableAttribute();
			}
			if ((attributeName == AttributeEnum.Xml_Root)) {
				return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SPSearchServiceApplicationDB") {
					Namespace = "",
					IsNullable = false,
				};
			}
			// An unmatched kind returns null without asking the base class.
			return null;
		}
	}
}
