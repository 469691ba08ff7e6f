/*
 * Carries one optional subclient policy message for a request and lets generic serialization code
 * read and write it by numeric field id instead of through the property. The property setter
 * records that a value was assigned, and setFieldValue goes through that setter, so a value
 * written by id also counts as set. Each id lookup first groups the id by its last decimal digit,
 * then matches the exact id. Any id this class does not own goes to ProcessingInfoBase. The class
 * and field attribute lookups return new attribute objects that match the attributes declared on
 * the class and property.
 */
using System;
using System.Collections.Generic;
namespace AppMsg
{
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(512397280L)]
	[System.Xml.Serialization.XmlRoot("App_GetHFSSubclientEntityRequest", IsNullable=false, Namespace="")]
	public class GetHFSSubclientEntityRequest : ProcessingInfoBase
	{
		/// <summary>
		/// Backing value and its assigned flag. The flag becomes true on any assignment through the
		/// property, including null, and nothing in this class sets it back to false.
		/// </summary>
		CvEntitiesMsg.SubclientPolicyEntity subclientPolicyField;
		bool subclientPolicyFieldSpecified;

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4890397L)]
		public CvEntitiesMsg.SubclientPolicyEntity subclientPolicy {
			get {
				return this.subclientPolicyField;
			}
			set {
				this.subclientPolicyField = value;
				this.subclientPolicyFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether subclientPolicy has been assigned. Writes to this property are ignored,
		/// so the flag changes only through the subclientPolicy setter.
		/// </summary>
		public bool issubclientPolicySet {
			get {
				return this.subclientPolicyFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Builds a new class descriptor on every call. The id 512397280 is the same as in the
		/// ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("GetHFSSubclientEntityRequest", "AppMsg", 512397280);
			return def;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Groups by last digit: 4890397 % 10 is 7, so only case 7 checks the exact id, and ids
			// ending in any other digit go straight to the base class.
			int number = fieldId % 10;
			switch (number){
				case 7:
					switch (fieldId){
						// subclientPolicy
						case 4890397:
							// An unset policy yields a new empty instance and false, so the caller
							// never receives null. That instance is not stored in the field.
							if (this.subclientPolicy == null) {
								fieldValue = new CvEntitiesMsg.SubclientPolicyEntity();
								return false;
							}
							fieldValue = this.subclientPolicy;
							return this.subclientPolicyFieldSpecified;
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
						// subclientPolicy
						case 4890397:
							// Assigning through the property marks the field as set. A value of
							// another type throws InvalidCastException at this cast.
							this.subclientPolicy = ((CvEntitiesMsg.SubclientPolicyEntity)(fieldValue));
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}

		/// <summary>
		/// There are no map fields here, so every id goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int number = fieldId % 10;
			switch (number){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// With no list or map fields, the element, map key and map value factories return null for
		/// every id and never ask the base class.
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
		/// Names other than subclientPolicy fall through to the base class, which owns any
		/// inherited fields.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		    switch (fieldName){
				case "subclientPolicy":
					return 4890397;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int number = fieldId % 10;
			switch (number){
				case 7:
					switch (fieldId){
						// subclientPolicy
						case 4890397:
							// Describes subclientPolicy as a single message field. getAllFields
							// appends an identical descriptor.
							return new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.MESSAGE, 4890397u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Starts from the inherited field list and appends this class's one field after it.
			List<XmlManagedMsg.Fdef> collection = base.getAllFields();
			collection.Add(new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.MESSAGE, 4890397u, false, false));
			return collection;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int number = fieldId % 10;
			switch (number){
				case 7:
					switch (fieldId){
						// subclientPolicy
						case 4890397:
							switch (attributeName){
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new XmlManagedMsg.ProtoMember(4890397L);
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							// Attribute kinds not declared on subclientPolicy, such as
							// XML_ATTRIBUTE, get null instead of a base lookup.
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Unlike the field lookups, unmatched kinds return null here without asking the base
		/// class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName){
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRAGCT:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
					return new XmlManagedMsg.ProtoClass(512397280L);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XTMLROOT_ATTRIBUTE:
					return new System.Xml.Serialization.XmlRootAttribute() { Namespace = "", IsNullable = false, ElementName = "App_GetHFSSubclientEntityRequest" };
			}
			return null;
		}
	}
}
