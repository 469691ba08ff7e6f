/*
 * Carries a credentials message and a new service name, each with a flag recording whether it was
 * assigned, and exposes both to the XmlManagedMsg framework by numeric id. Both ids end in 8
 * (3744508 and 527648), so each id-based method has a single last-digit branch in which the exact
 * id picks the field. Ids ending in any other digit go straight to ProcessingInfoBase. The
 * property setters are the only place the flags become true, and setFieldValue goes through them.
 * The metadata methods restate the attributes declared on the class and its properties.
 */
namespace IdxMetadataMsg
{
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SharePoint_ServiceInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1704867509)]
	public class SharePoint_ServiceInfo : ProcessingInfoBase {
		private SPUserPassword credentialsField;
		
		private string newServiceNameField;
		
		/// <summary>
		/// True after any assignment through credentials, including null. Nothing here sets it back
		/// to false.
		/// </summary>
		private bool credentialsFieldSpecified = false;
		
		private bool newServiceNameFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3744508)]
		public SPUserPassword credentials {
			get {
				return this.credentialsField;
			}
			set {
				this.credentialsField = value;
				credentialsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so the flag follows only the credentials setter.
		/// </summary>
		public bool iscredentialsSet {
			get {
				return credentialsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(527648)]
		public string newServiceName {
			get {
				return this.newServiceNameField;
			}
			set {
				this.newServiceNameField = value;
				newServiceNameFieldSpecified = true;
			}
		}
		
		public bool isnewServiceNameSet {
			get {
				return newServiceNameFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SharePoint_ServiceInfo", "IdxMetadataMsg", 1704867509);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int elementId = fieldId % 10;
			if ((elementId == 8)) {
				if ((fieldId == 3744508)) {
					// Missing credentials are reported as a fresh SPUserPassword together with
					// false. The new instance is not stored on this object, even when the flag is
					// already true.
					if ((this.credentials == null)) {
						fieldValue = new SPUserPassword();
						return false;
					}
					fieldValue = this.credentials;
					return credentialsFieldSpecified;
				}
				else {
					// 527648 shares the last digit 8 with 3744508, so it is checked inside the
					// same branch. An id ending in 8 that matches neither falls to the base.
					if ((fieldId == 527648)) {
						// The string is returned even when null. The flag, not the value, tells
						// whether it was assigned.
						fieldValue = this.newServiceName;
						return newServiceNameFieldSpecified;
					}
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			int elementId = fieldId % 10;
			if ((elementId == 8)) {
				if ((fieldId == 3744508)) {
					// Goes through the property so the flag is raised. A non-SPUserPassword value
					// throws InvalidCastException, and null is stored and marked set.
					this.credentials = ((SPUserPassword)(fieldValue));
					return;
				}
				else {
					if ((fieldId == 527648)) {
						this.newServiceName = ((string)(fieldValue));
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
			// Neither field is a list or map, so every id gets null, without asking the base.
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
			// Exact, case-sensitive match on the property names; any other name is resolved by the
			// base class.
			if ((fieldName == "credentials")) {
				return 3744508;
			}
			if ((fieldName == "newServiceName")) {
				return 527648;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			int elementId = fieldId % 10;
			if ((elementId == 8)) {
				if ((fieldId == 3744508)) {
					return new Fdef("credentials", PrimitiveType.TmessageType, 3744508, false, false);
				}
				else {
					if ((fieldId == 527648)) {
						return new Fdef("newServiceName", PrimitiveType.TstringType, 527648, false, false);
					}
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> allfields = base.getAllFields();
			// Appended after the base fields, with newServiceName ahead of credentials, the
			// reverse of declaration order.
			allfields.Add(new Fdef("newServiceName", PrimitiveType.TstringType, 527648, false, false));
			allfields.Add(new Fdef("credentials", PrimitiveType.TmessageType, 3744508, false, false));
			return allfields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int elementId = fieldId % 10;
			if ((elementId == 8)) {
				if ((fieldId == 3744508)) {
					if ((attributeName == AttributeEnum.Xml_Element_Attribute)) {
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
						};
					}
					if ((attributeName == AttributeEnum.Proto_Member)) {
						return new ProtoMember(3744508);
					}
					// Attribute kinds this field does not carry give null rather than the base
					// result.
					return null;
				}
				else {
					if ((fieldId == 527648)) {
						if ((attributeName == AttributeEnum.Xml_Attribute_Attribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						if ((attributeName == AttributeEnum.Proto_Member)) {
							return new ProtoMember(527648);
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
				return new ProtoClass(1704867509);
			}
			if ((attributeName == AttributeEnum.System_Serializable)) {
				return new System.SerializableAttribute();
			}
			if ((attributeName == AttributeEnum.Xml_Root)) {
				return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SharePoint_ServiceInfo") {
					Namespace = "",
					IsNullable = false,
				};
			}
			// Kinds other than the four listed return null without asking the base.
			return null;
		}
	}
}
