/*
 * Wraps a list of SharePoint_DBInfo messages as one field, with a flag telling whether the list
 * was ever assigned, and exposes it to the XmlManagedMsg framework by numeric id. The list
 * property and the id-based get and set share the same backing field and flag. getElementInstance
 * supplies a blank SharePoint_DBInfo for this field, the element type that its ListAttribute
 * names. The metadata methods repeat the XML, list and member attributes declared on the property.
 */
namespace IdxMetadataMsg
{
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SharePoint_DatabaseList", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1703755079)]
	public class SharePoint_DatabaseList : ProcessingInfoBase {
		private System.Collections.Generic.List<SharePoint_DBInfo> listSPDatabasesField;
		
		/// <summary>
		/// True after any assignment through listSPDatabases, including null. Adding items to an
		/// existing list does not touch it.
		/// </summary>
		private bool listSPDatabasesFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute("listSPDatabases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("IdxMetadataMsg.SharePoint_DBInfo")]
		[ProtoMember(15199517)]
		public System.Collections.Generic.List<SharePoint_DBInfo> listSPDatabases {
			get {
				return this.listSPDatabasesField;
			}
			set {
				this.listSPDatabasesField = value;
				listSPDatabasesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its value, so the flag moves only through the list setter.
		/// </summary>
		public bool islistSPDatabasesSet {
			get {
				return listSPDatabasesFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SharePoint_DatabaseList", "IdxMetadataMsg", 1703755079);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int elementId = fieldId % 10;
			// 15199517 % 10 is 7, so this branch checks only that one id.
			if ((elementId == 7)) {
				if ((fieldId == 15199517)) {
					// A null list yields a new empty list and false. That list is never stored, so
					// adding to it leaves this object unchanged.
					if ((this.listSPDatabases == null)) {
						fieldValue = new System.Collections.Generic.List<SharePoint_DBInfo>();
						return false;
					}
					fieldValue = this.listSPDatabases;
					return listSPDatabasesFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			int elementId = fieldId % 10;
			if ((elementId == 7)) {
				if ((fieldId == 15199517)) {
					// Replaces the whole list reference and sets the flag. Null is accepted and
					// still counts as set.
					this.listSPDatabases = ((System.Collections.Generic.List<SharePoint_DBInfo>)(fieldValue));
					return;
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
			if ((elementId == 7)) {
				if ((fieldId == 15199517)) {
					// Each call returns a new blank instance, the item type named by the
					// ListAttribute on listSPDatabases.
					return new SharePoint_DBInfo();
				}
			}
			else {
				// Ids whose last digit is not 7 get null here, and an id ending in 7 other than
				// 15199517 reaches the null below. Neither case asks the base class.
				return null;
			}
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
			if ((fieldName == "listSPDatabases")) {
				return 15199517;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			int elementId = fieldId % 10;
			if ((elementId == 7)) {
				if ((fieldId == 15199517)) {
					// The fourth argument is true only for this list field. The single-value
					// fields in the other messages pass false.
					return new Fdef("listSPDatabases", PrimitiveType.TmessageType, 15199517, true, false);
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> allfields = base.getAllFields();
			allfields.Add(new Fdef("listSPDatabases", PrimitiveType.TmessageType, 15199517, true, false));
			return allfields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int elementId = fieldId % 10;
			if ((elementId == 7)) {
				if ((fieldId == 15199517)) {
					if ((attributeName == AttributeEnum.Xml_Element_Attribute)) {
						return new System.Xml.Serialization.XmlElementAttribute("listSPDatabases") {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
						};
					}
					if ((attributeName == AttributeEnum.Xml_List_Attribute)) {
						return new ListAttribute("IdxMetadataMsg.SharePoint_DBInfo");
					}
					if ((attributeName == AttributeEnum.Proto_Member)) {
						return new ProtoMember(15199517);
					}
					// Attribute kinds this field does not carry give null instead of going to the
					// base.
					return null;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			if ((attributeName == AttributeEnum.Proto_Contract)) {
				return new ProtoContract();
			}
			if ((attributeName == AttributeEnum.Proto_Class)) {
				return new ProtoClass(1703755079);
			}
			if ((attributeName == AttributeEnum.System_Serializable)) {
				return new System.SerializableAttribute();
			}
			if ((attributeName == AttributeEnum.Xml_Root)) {
				return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SharePoint_DatabaseList") {
					Namespace = "",
					IsNullable = false,
				};
			}
			return null;
		}
	}
}
