/*
 * Defines a message type that holds one MobilePolicyInfo field named policy. It describes that
 * field to the XmlManagedMsg framework in two ways: as .NET attributes for XML and numbered-member
 * serialization, and as overridden lookup methods that answer by numeric field id. The lookups
 * take the id modulo 10 to choose a case, confirm the full id, and pass anything unmatched to
 * ProcessingInfoBase. Setting policy through its property also raises a specified flag, which
 * getFieldValue returns so a caller can tell an assigned field from one never touched.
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
	[global::XmlManagedMsg.ProtoClass(1980854847L)]
	[global::System.Xml.Serialization.XmlRootAttribute("Api_DeleteMobilePolicyReq", Namespace = "", IsNullable = false)]
	public class DeleteMobilePolicyReq : ProcessingInfoBase {
		private MobilePolicyInfo policyField;

		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39716091)]
		[global::XmlManagedMsg.ProtoMember(7185714L)]
		public MobilePolicyInfo policy {
			 get {
				return this.policyField;
			}
			// Any assignment, including null, marks the field as specified, and no code in this
			// type clears the flag again.
			set {
				this.policyField = value;
				this.policyFieldSpecified = true;
			}
		}
		
			public bool ispolicySet {
				get {
					return policyFieldSpecified;
				}
				// Assignments to ispolicySet are discarded, so the flag changes only through the
				// policy setter.
				set {
				}
			}
			
		// Type methods -------------------------------
		public override XmlManagedMsg.Cdef getClassDef() {
			return new Cdef("DeleteMobilePolicyReq", "ApiMsg", 1980854847);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The cast to uint keeps the remainder non-negative for negative ids. For 7185714 the
			// remainder is 4, and the full comparison then rejects other ids ending in 4, which
			// break out to the base class.
			switch((int)((uint)fieldId % 10)) {
				case 4:
					if (fieldId == 7185714) {
						// A null policy yields a fresh empty MobilePolicyInfo and false, even when
						// null was assigned and the flag is set.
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
						// A value of any other type throws InvalidCastException here. Null passes
						// the cast and still marks the field as specified.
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
			// The policy definition is appended after the fields ProcessingInfoBase reports, so
			// inherited fields come first.
			lst.Add(new Fdef("policy", PrimitiveType.MessageType, 7185714, false, false));
			return lst;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((int)((uint)fieldId % 10)) {
				case 4:
					if (fieldId == 7185714) {
						// Only attribute kinds declared on policy get a fresh instance. Any other
						// kind returns null without consulting the base class.
						switch (attributeName) {
						case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 39716091 };
							case AttributeEnum.ProtoMember: return new ProtoMember(7185714);
							default: return null;
						}
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(1980854847);
				case AttributeEnum.Serializble: return new SerializableAttribute();
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_DeleteMobilePolicyReq") { Namespace = "", IsNullable = false };
				default: return null;
			}
		}
		// Protected or Private members ---------------
		private bool policyFieldSpecified = false;
		#pragma warning restore 1591
	}
	#endregion
}
