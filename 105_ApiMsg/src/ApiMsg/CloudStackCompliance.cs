/*
 * Defines a message type with one optional string field, complianceActions, exposed as an XML
 * attribute and a protobuf member under id 322658. Writing the property sets a specified flag,
 * which tells a set value apart from a null default. The generic accessors look up a field by id
 * or name: they test `fieldId % 10` first, then the exact id, and hand any other id to
 * ProcessingInfoBase. Class and field metadata (Cdef, Fdef, attributes) repeat the ids and names
 * from the declared attributes, so a change to one must be made in both.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
	[Serializable] // 34
	[XmlRootAttribute("Api_CloudStackCompliance", Namespace="", IsNullable=false)] // 35
	[ProtoContract] // 15
	[ProtoClass(1986789870L)] // 14
	public class CloudStackCompliance : ProcessingInfoBase {
		
		/// <summary>
		/// Stays null until assigned; read it together with complianceActionsFieldSpecified.
		/// </summary>
		private string complianceActionsField;
		
		private bool complianceActionsFieldSpecified = false;
		
		/// <summary>
		/// Canonical getter with correct name.
		/// </summary>
		/// <value>
		/// Declared with field_name.
		/// </value>
		/// <returns>
		/// compliance Actions
		/// </returns>
		[System.Xml.Serialization.XmlAttribute] // 36
		[ProtoMember(322658)] // 13
		public string complianceActions {
			get {
				return this.complianceActionsField;
			}
			set {
				this.complianceActionsField = value;
				// Assigning null still counts as set.
				this.complianceActionsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Support for protobuf IsSet as auto-property, to control fields that are optional.
		/// </summary>
		/// <value>
		/// Support for protobuf IsSet as auto-property, to control fields that are optional.
		/// </value>
		public bool iscomplianceActionsSet {
			get {
				return this.complianceActionsFieldSpecified;
			}
			// Writes are ignored, so the flag cannot be cleared through this property once set.
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("CloudStackCompliance", "ApiMsg", 1986789870);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Cheap pre-filter before the exact id match: 322658 % 10 = 8, so only ids ending in 8
			// reach the comparison.
			int  __caseVar0 = (fieldId % 10);
			if ((__caseVar0 == 8)) {
				if ((fieldId == 322658)) {
					fieldValue = this.complianceActions;
					// Returns false while the field was never assigned, even though fieldValue was
					// overwritten with null.
					return this.complianceActionsFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			int  __caseVar1 = (fieldId % 10);
			if ((__caseVar1 == 8)) {
				if ((fieldId == 322658)) {
						// Goes through the property so the specified flag is set; a non-string
						// value throws InvalidCastException, while null passes.
						complianceActions = ((string)(fieldValue));
					return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No list or map fields here, so there is no element, key or value type to instantiate for
		/// any id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "complianceActions":
					return 322658;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			int  __caseVar6 = (fieldId % 10);
			if ((__caseVar6 == 8)) {
				if ((fieldId == 322658)) {
					return new Fdef("complianceActions", PrimitiveType.STRING, 322658u, false, false);
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef > result = base.getAllFields();
			// Appended after the base fields, so inherited fields come first.
			result.Add(new Fdef("complianceActions", PrimitiveType.STRING, 322658u, false, false));
			return result;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int  __caseVar7 = (fieldId % 10);
			if ((__caseVar7 == 8)) {
				if ((fieldId == 322658)) {
					if ((attributeName == AttributeEnum.XML_ATTRIBUTE)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					else {
						if ((attributeName == AttributeEnum.PROTO_MEMBER)) {
							return new ProtoMember(322658L);
						}
					}
					// Other attribute kinds for this field give null without consulting the base
					// class.
					return null;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			if ((attributeName == AttributeEnum.PROTO_CONTRACT)) {
				return new ProtoContract();
			}
			else {
				if ((attributeName == AttributeEnum.PROTO_CLASS)) {
					return new ProtoClass(1986789870L);
				}
				else {
					if ((attributeName == AttributeEnum.SERIALIZABLE)) {
						return new SerializableAttribute();
					}
					else {
						if ((attributeName == AttributeEnum.XML_ROOT)) {
							var  attr = new System.Xml.Serialization.XmlRootAttribute("Api_CloudStackCompliance") {
								Namespace = "",
								IsNullable = false
							};
							return attr;
						}
					}
				}
			}
			// Unknown attribute kinds give null; the base class is not asked.
			return null;
		}
	}
}
