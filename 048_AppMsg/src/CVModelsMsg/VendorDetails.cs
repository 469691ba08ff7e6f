/*
 * Describes a message carrying an array's vendor, name, host and description as string attributes,
 * plus two nested structures for credentials. It exposes them through the same field-id lookup
 * layer as its ProcessingInfoBase base. Property setters record which fields were supplied.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route an id by its last decimal
 * digit, compare it exactly, and fall through to the base class otherwise. snapVendor and name are
 * listed as mandatory by path at class level and also marked Required on their properties, so both
 * places must change together.
 */
using System.Collections.Generic;
using XmlManagedMsg;
// Auto Generated. Please do not modify
namespace CVModelsMsg {
	/// <summary>
	/// Each path combines the XML root name with @ and an attribute name, matching the XmlAttribute
	/// properties snapVendor and name.
	/// </summary>
	[MandatoryFields(new string[] {
	"/CVModels_VendorDetails/@snapVendor",
	"/CVModels_VendorDetails/@name",
	})]
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_VendorDetails", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(2014516154L)]
	public class VendorDetails : ProcessingInfoBase {
		#region credential
		private ArrayUserPassword credentialField;
		// Assigning null still sets this flag, but getFieldValue checks for null first and reports
		// the field as unset.
		private bool credentialFieldSpecified;
		
		// The text marks this element deprecated in favour of savedCredential. The code still
		// reads, writes and lists it like any other field.
		[TextAttribute(text="DEPRECATED - Use saved credential while adding or updating credentials for the array.")]
		[LocaleMsgAttribute(messageId=39982864L)]
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4450391L)]
		public ArrayUserPassword credential { get {return credentialField;} set {credentialField = value; credentialFieldSpecified = true;}}
		public bool iscredentialSet { 
			get{ return credentialFieldSpecified;}
			set {}
		}
		#endregion
			
		#region snapVendor
		private string snapVendorField;
		private bool snapVendorFieldSpecified;
		
		// Unlike name, this property has no TextAttribute or LocaleMsgAttribute, so
		// getFieldAttribute returns null for those kinds.
		[RequiredAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16056754L)]
		public string snapVendor { get {return snapVendorField;} set {snapVendorField = value; snapVendorFieldSpecified = true;}}
		public bool issnapVendorSet { 
			get{ return snapVendorFieldSpecified;}
			set {}
		}
		#endregion
			
		#region name
		private string nameField;
		private bool nameFieldSpecified;
		
		[RequiredAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Name of the array")]
		[LocaleMsgAttribute(messageId=39982861L)]
		[ProtoMember(3373707L)]
		public string name { get {return nameField;} set {nameField = value; nameFieldSpecified = true;}}
		public bool isnameSet { 
			get{ return nameFieldSpecified;}
			set {}
		}
		#endregion
			
		#region controlHost
		private string controlHostField;
		private bool controlHostFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Host Name of the array")]
		[LocaleMsgAttribute(messageId=39982862L)]
		[ProtoMember(12441765L)]
		public string controlHost { get {return controlHostField;} set {controlHostField = value; controlHostFieldSpecified = true;}}
		public bool iscontrolHostSet { 
			get{ return controlHostFieldSpecified;}
			set {}
		}
		#endregion
			
		#region description
		private string descriptionField;
		private bool descriptionFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Description of the array")]
		[LocaleMsgAttribute(messageId=39982863L)]
		[ProtoMember(3507196L)]
		public string description { get {return descriptionField;} set {descriptionField = value; descriptionFieldSpecified = true;}}
		public bool isdescriptionSet { 
			get{ return descriptionFieldSpecified;}
			set {}
		}
		#endregion
			
		#region savedCredential
		// Serialized as an unqualified child element, like credential, while the string fields are
		// XML attributes.
		private IdName savedCredentialField;
		private bool savedCredentialFieldSpecified;
		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8451646L)]
		public IdName savedCredential { get {return savedCredentialField;} set {savedCredentialField = value; savedCredentialFieldSpecified = true;}}
		public bool issavedCredentialSet { 
			get{ return savedCredentialFieldSpecified;}
			set {}
		}
		#endregion
			
		public override Cdef getClassDef() {
			return new Cdef("VendorDetails", "CVModelsMsg", 2014516154);
		}
		
		// For the two structure fields, a null value is replaced by a new empty instance and false
		// is returned, so the caller always receives a non-null object. Digit 6 holds two ids,
		// 3507196 and 8451646, tested one after the other; an id such as 16 matches neither and
		// reaches the base. String fields return their value and their specified flag as in the
		// other cases.
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 1:
					if(fieldId == 4450391) { if (credential == null) { fieldValue = new ArrayUserPassword(); return false; } fieldValue  = credential; return credentialFieldSpecified; } 
					break;
				case 4:
					if(fieldId == 16056754) { fieldValue  = snapVendor; return snapVendorFieldSpecified; } 
					break;
				case 5:
					if(fieldId == 12441765) { fieldValue  = controlHost; return controlHostFieldSpecified; } 
					break;
				case 6:
					if(fieldId == 3507196) { fieldValue  = description; return descriptionFieldSpecified; } 
					if(fieldId == 8451646) { if (savedCredential == null) { fieldValue = new IdName(); return false; } fieldValue  = savedCredential; return savedCredentialFieldSpecified; } 
					break;
				case 7:
					if(fieldId == 3373707) { fieldValue  = name; return nameFieldSpecified; } 
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		// Casts to the property's type, so a wrongly typed object throws InvalidCastException.
		// Null is accepted and still marks the field as specified, which getFieldValue then
		// overrides for the structure fields.
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId % 10) {
				case 1:
					if(fieldId == 4450391) { credential = (ArrayUserPassword) fieldValue; return; } 
					break;
				case 4:
					if(fieldId == 16056754) { snapVendor = (string) fieldValue; return; } 
					break;
				case 5:
					if(fieldId == 12441765) { controlHost = (string) fieldValue; return; } 
					break;
				case 6:
					if(fieldId == 3507196) { description = (string) fieldValue; return; } 
					if(fieldId == 8451646) { savedCredential = (IdName) fieldValue; return; } 
					break;
				case 7:
					if(fieldId == 3373707) { name = (string) fieldValue; return; } 
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		// No field declared here is a map, so every call passes straight to the base class.
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		// Every id yields null and the base class is not consulted; the fields declared here are
		// strings or single structures.
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		// Matching is exact and case-sensitive on the property names; any other name is resolved
		// by the base class.
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "credential": return 4450391;
				case "snapVendor": return 16056754;
				case "name": return 3373707;
				case "controlHost": return 12441765;
				case "description": return 3507196;
				case "savedCredential": return 8451646;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		// Structure fields report PrimitiveType.StructureType and strings report
		// PrimitiveType.String. The ids must match the ProtoMember values and getNameToFieldId.
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 1:
					if(fieldId == 4450391) { return new Fdef("credential", PrimitiveType.StructureType, 4450391U, false, false); } 
					break;
				case 4:
					if(fieldId == 16056754) { return new Fdef("snapVendor", PrimitiveType.String, 16056754U, false, false); } 
					break;
				case 5:
					if(fieldId == 12441765) { return new Fdef("controlHost", PrimitiveType.String, 12441765U, false, false); } 
					break;
				case 6:
					if(fieldId == 3507196) { return new Fdef("description", PrimitiveType.String, 3507196U, false, false); } 
					if(fieldId == 8451646) { return new Fdef("savedCredential", PrimitiveType.StructureType, 8451646U, false, false); } 
					break;
				case 7:
					if(fieldId == 3373707) { return new Fdef("name", PrimitiveType.String, 3373707U, false, false); } 
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		// The four strings are appended first and the two structures last, so this order differs
		// from the order the properties are declared in.
		public override List<Fdef> getAllFields() {
			var fields = base.getAllFields();
			fields.Add(new Fdef("snapVendor", PrimitiveType.String, 16056754U, false, false));
			fields.Add(new Fdef("name", PrimitiveType.String, 3373707U, false, false));
			fields.Add(new Fdef("controlHost", PrimitiveType.String, 12441765U, false, false));
			fields.Add(new Fdef("description", PrimitiveType.String, 3507196U, false, false));
			fields.Add(new Fdef("credential", PrimitiveType.StructureType, 4450391U, false, false));
			fields.Add(new Fdef("savedCredential", PrimitiveType.StructureType, 8451646U, false, false));
			return fields;
		}
		
		// Returns fresh attribute objects that mirror each property's declarations; Required
		// appears only for snapVendor and name. A matched id asked for a kind it lacks returns
		// null without asking the base.
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 1:
					if(fieldId == 4450391) { 
						switch(attributeName) {
							case AttributeEnum.text: return new TextAttribute { text="DEPRECATED - Use saved credential while adding or updating credentials for the array."};
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId=39982864L};
							case AttributeEnum.ProtoMember: return new ProtoMember(4450391L);
						}
						return null;
					} 
					break;
				case 4:
					if(fieldId == 16056754) { 
						switch(attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.Required: return new RequiredAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(16056754L);
						}
						return null;
					} 
					break;
				case 5:
					if(fieldId == 12441765) { 
						switch(attributeName) {
							case AttributeEnum.text: return new TextAttribute { text="Host Name of the array"};
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId=39982862L};
							case AttributeEnum.ProtoMember: return new ProtoMember(12441765L);
						}
						return null;
					} 
					break;
				case 6:
					if(fieldId == 3507196) { 
						switch(attributeName) {
							case AttributeEnum.text: return new TextAttribute { text="Description of the array"};
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId=39982863L};
							case AttributeEnum.ProtoMember: return new ProtoMember(3507196L);
						}
						return null;
					} 
					// savedCredential declares only ProtoMember and XmlElement, so text, LocaleMsg
					// or XmlAttribute requests give null here.
					if(fieldId == 8451646) { 
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(8451646L);
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					} 
					break;
				case 7:
					if(fieldId == 3373707) { 
						switch(attributeName) {
							case AttributeEnum.text: return new TextAttribute { text="Name of the array"};
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId=39982861L};
							case AttributeEnum.Required: return new RequiredAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(3373707L);
						}
						return null;
					} 
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		// Covers four class-level kinds; any other kind gives null without consulting the base
		// class.
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2014516154L);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.rootOfXML: return new System.Xml.Serialization.XmlRootAttribute("CVModels_VendorDetails") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
