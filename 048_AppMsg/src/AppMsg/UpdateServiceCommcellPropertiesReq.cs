/*
 * Carries one optional ServiceCommcellProperties message for an update request and exposes it to
 * generic serialization code by numeric field id 13471027. The property setter records assignment,
 * and setFieldValue goes through it, so both routes mark the field as set. getFieldValue never
 * returns null for this field; an unassigned value comes back as a new empty
 * ServiceCommcellProperties with false. Each lookup groups the id by its last digit (7 here)
 * before the exact match, and passes anything else to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
namespace AppMsg
{
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(507342961L)]
	[System.Xml.Serialization.XmlRoot("App_UpdateServiceCommcellPropertiesReq", IsNullable=false, Namespace="")]
	public class UpdateServiceCommcellPropertiesReq : ProcessingInfoBase
	{
		/// <summary>
		/// The flag becomes true on any assignment, including null, and nothing in this class
		/// clears it.
		/// </summary>
		ServiceCommcellProperties propertiesField;
		bool propertiesFieldSpecified;

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13471027L)]
		public ServiceCommcellProperties properties {
			get {
				return this.propertiesField;
			}
			set {
				this.propertiesField = value;
				this.propertiesFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writes are ignored; only the properties setter changes this flag.
		/// </summary>
		public bool ispropertiesSet {
			get {
				return this.propertiesFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Builds a new descriptor on each call, with the same id as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("UpdateServiceCommcellPropertiesReq", "AppMsg", 507342961);
			return def;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 13471027 % 10 is 7, so only that group is checked against the exact id.
			int number = fieldId % 10;
			switch (number){
				case 7:
					switch (fieldId){
						// properties
						case 13471027:
							// The new instance is not stored. If properties was assigned null,
							// this returns false even though ispropertiesSet is true.
							if (this.properties == null) {
								fieldValue = new ServiceCommcellProperties();
								return false;
							}
							fieldValue = this.properties;
							return this.propertiesFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			int number = fieldId % 10;
			switch (number){
				case 7:
					switch (fieldId){
						// properties
						case 13471027:
							// Assigning through the property marks the field as set. A value of
							// the wrong type throws InvalidCastException.
							this.properties = ((ServiceCommcellProperties)(fieldValue));
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}

		/// <summary>
		/// There are no map fields, so every id goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int number = fieldId % 10;
			switch (number){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// With no list or map fields, the element, map key and map value factories return null for
		/// every id without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int number = fieldId % 10;
			switch (number){
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			int number = fieldId % 10;
			switch (number){
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			int number = fieldId % 10;
			switch (number){
			}
			return null;
		}

		/// <summary>
		/// Names other than properties fall through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		    switch (fieldName){
				case "properties":
					return 13471027;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int number = fieldId % 10;
			switch (number){
				case 7:
					switch (fieldId){
						// properties
						case 13471027:
							return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.MESSAGE, 13471027u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Inherited fields come first, then properties.
			List<XmlManagedMsg.Fdef> collection = base.getAllFields();
			collection.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.MESSAGE, 13471027u, false, false));
			return collection;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int number = fieldId % 10;
			switch (number){
				case 7:
					switch (fieldId){
						// properties
						case 13471027:
							switch (attributeName){
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new XmlManagedMsg.ProtoMember(13471027L);
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							// Kinds not declared on the property, such as XML_ATTRIBUTE, get null.
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Any other kind returns null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName){
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRAGCT:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
					return new XmlManagedMsg.ProtoClass(507342961L);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XTMLROOT_ATTRIBUTE:
					return new System.Xml.Serialization.XmlRootAttribute() { Namespace = "", IsNullable = false, ElementName = "App_UpdateServiceCommcellPropertiesReq" };
			}
			return null;
		}
	}
}
