/*
 * Defines a message type that has no fields of its own beyond what ProcessingInfoBase provides.
 * Every per-field override contains an empty switch, so each call on a field name or id is
 * forwarded straight to the base class. The exceptions are the element and map instance lookups,
 * which return null outright. Only the class descriptor and the class attributes are specific to
 * this type.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IdaMsg {
	[SerializableAttribute]
	[ProtoContract]
	[ProtoClass(376702212)]
	[XmlRootAttribute("Ida_GetVMPolicyTokenReq", Namespace = "", IsNullable = false)]
	public class GetVMPolicyTokenReq: ProcessingInfoBase {

		/// <summary>
		/// Builds the class descriptor from the class name, the namespace and the same number used
		/// in ProtoClass.
		/// </summary>
		public override Cdef getClassDef() {
			Cdef cd = new Cdef("GetVMPolicyTokenReq", "IdaMsg", 376702212);
			return cd;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The empty switch matches nothing, so every id is handled by the base class.
			switch (fieldId % 10) {
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {

			switch (fieldId % 10) {
			}
			base.setFieldValue(fieldId, fieldValue);
			return;

		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}

		public override object getElementInstance(int fieldId) {

			// This returns null for every id without asking the base class, unlike the forwarding
			// methods around it.
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {

			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {

			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			// No names are mapped here, so every lookup goes to the base class.
			switch (fieldName) {
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		// this method must be redefine in each class to return the right field element
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			}
			return base.getFieldDef(fieldId);
		}

		// this method must be redefine in each class to return the right field element
		public override List<Fdef> getAllFields() {
			// The list holds only the base fields, because this class adds none.
			List<Fdef> lfd = base.getAllFields();
			return lfd;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

			switch (fieldId % 10) {
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Must match the attributes declared on the class; any other kind returns null.
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(376702212);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("Ida_GetVMPolicyTokenReq") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
