/*
 * Defines a message type with one MobilePolicyInfo field named policy. It describes that field to
 * XmlManagedMsg through attributes and through overridden lookups keyed on numeric field id, which
 * switch on the id modulo 10, confirm the full id and otherwise defer to ProcessingInfoBase. The
 * field uses id 7185714, the same id as the policy field in DeleteMobilePolicyReq, but differs
 * from it in its LocaleMsg message id, its class id and its XmlRoot name. The policy setter raises
 * a specified flag that getFieldValue reports.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;


namespace ApiMsg {
	#region Type XmlSerializer support
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(1988518751L)]
	[global::System.Xml.Serialization.XmlRootAttribute("Api_UpdateMobilePolicyPropertiesRequest", Namespace = "", IsNullable = false)]
	public class UpdateMobilePolicyPropertiesRequest : ProcessingInfoBase {
		private MobilePolicyInfo policyField;

		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39716092)]
		[global::XmlManagedMsg.ProtoMember(7185714L)]
		public MobilePolicyInfo policy {
			 get {
				return this.policyField;
			}
			// Any assignment, null included, marks policy as specified, and no code in this type
			// resets the flag.
			set {
				this.policyField = value;
				this.policyFieldSpecified = true;
			}
		}
		
			public bool ispolicySet {
				get {
					return policyFieldSpecified;
				}
				set {
				}
			}
			
		// Type methods -------------------------------
		public override XmlManagedMsg.Cdef getClassDef() {
			return new Cdef("UpdateMobilePolicyPropertiesRequest", "ApiMsg", 1988518751);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// For 7185714 the remainder is 4. Other ids ending in 4 fail the full comparison and
			// break out to the base class.
			switch((int)((uint)fieldId % 10)) {
				case 4:
					if (fieldId == 7185714) {
						// A null policy is reported as a new empty MobilePolicyInfo with false, so
						// callers never receive null for this field.
						if (policy == null) {
							fieldValue = new MobilePolicyInfo();
							return false;
						}
						fieldValue = policy;
						return policyFieldSpecified;
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch((int)((uint)fieldId % 10)) {
				case 4:
					if (fieldId == 7185714) {
						// Any value that is not a MobilePolicyInfo throws InvalidCastException.
						// Null is stored and still counts as set.
						policy = (MobilePolicyInfo)fieldValue;
						return;
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch((int)((uint)fieldId % 10)) {
				default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
			}
		}
		/// <summary>
		/// policy is a single message, not a list or map, so the element and map factories answer
		/// null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch((int)((uint)fieldId % 10)) {
				default: return null;
			}
		}
		public override object getMapKeyInstance(int fieldId) {
			switch((int)((uint)fieldId % 10)) {
				default: return null;
			}
		}
		public override object getMapValueInstance(int fieldId) {
			switch((int)((uint)fieldId % 10)) {
				default: return null;
			}
		}
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "policy":  return 7185714;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch((int)((uint)fieldId % 10)) {
				case 4:
					if (fieldId == 7185714) return new Fdef("policy", PrimitiveType.MessageType, 7185714, false, false);
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> lst = base.getAllFields();
			// Appended after the inherited definitions, with the same arguments that getFieldDef
			// returns for this id.
			lst.Add(new Fdef("policy", PrimitiveType.MessageType, 7185714, false, false));
			return lst;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((int)((uint)fieldId % 10)) {
				case 4:
					if (fieldId == 7185714) {
						// Returns new copies of the three attribute kinds declared on policy.
						// Other kinds give null without asking the base.
						switch (attributeName) {
						case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 39716092 };
							case AttributeEnum.ProtoMember: return new ProtoMember(7185714);
							default: return null;
						}
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Class-level kinds mirror the attributes on the type, including the XmlRoot name. Any
		/// other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(1988518751);
				case AttributeEnum.Serializble: return new SerializableAttribute();
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_UpdateMobilePolicyPropertiesRequest") { Namespace = "", IsNullable = false };
				default: return null;
			}
		}
		// Protected or Private members ---------------
		private bool policyFieldSpecified = false;
		#pragma warning restore 1591
	}
	#endregion
}
