/*
 * Defines a message type with two fields: a list of MobilePolicyInfo named policies and a
 * GenericResp named error. It describes both to the XmlManagedMsg framework through attributes and
 * through overridden lookups keyed on numeric field id. Each lookup switches on the id modulo 10,
 * confirms the full id, and passes unmatched ids to ProcessingInfoBase. The two property setters
 * raise per-field specified flags that getFieldValue returns with the value, and
 * getElementInstance builds new items for the policies list.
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
	[global::XmlManagedMsg.ProtoClass(1990220420L)]
	[global::System.Xml.Serialization.XmlRootAttribute("Api_MobilePolicyResp", Namespace = "", IsNullable = false)]
	public class MobilePolicyResp : ProcessingInfoBase {
		private List<MobilePolicyInfo> policiesField;
		private GenericResp errorField;

		/// <summary>
		/// Each list item is written as a repeated policies element. The List attribute records the
		/// element type name ApiMsg.MobilePolicyInfo, which matches what getElementInstance builds
		/// for this field.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("policies", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("ApiMsg.MobilePolicyInfo")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39716093)]
		[global::XmlManagedMsg.ProtoMember(10023248L)]
		public List<MobilePolicyInfo> policies {
			 get {
				return this.policiesField;
			}
			// Replacing the list, even with null, marks policies as specified. Adding items to the
			// existing list does not touch the flag.
			set {
				this.policiesField = value;
				this.policiesFieldSpecified = true;
			}
		}
		
			public bool ispoliciesSet {
				get {
					return policiesFieldSpecified;
				}
				set {
				}
			}
			
		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39716094)]
		[global::XmlManagedMsg.ProtoMember(12898824L)]
		public GenericResp error {
			 get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
			public bool iserrorSet {
				get {
					return errorFieldSpecified;
				}
				set {
				}
			}
			
		// Type methods -------------------------------
		public override XmlManagedMsg.Cdef getClassDef() {
			return new Cdef("MobilePolicyResp", "ApiMsg", 1990220420);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Worked ids: 12898824 % 10 is 4 and 10023248 % 10 is 8, so each field has its own
			// case. An id with a matching remainder but a different value breaks to the base
			// lookup.
			switch((int)((uint)fieldId % 10)) {
				case 4:
					if (fieldId == 12898824) {
						// A null error gives a new empty GenericResp and false, so the caller
						// still receives an object but learns the field carries nothing.
						if (error == null) {
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = error;
						return errorFieldSpecified;
					}
				break;
				case 8:
					if (fieldId == 10023248) {
						// Null policies give a new empty list and false. A stored list, even an
						// empty one, returns the flag, which is true because only the setter
						// stores a list.
						if (policies == null) { fieldValue = new List<MobilePolicyInfo>(); return false; }
						fieldValue = policies;
						return policiesFieldSpecified;
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch((int)((uint)fieldId % 10)) {
				case 4:
					if (fieldId == 12898824) {
						error = (GenericResp)fieldValue;
						return;
					}
				break;
				case 8:
					if (fieldId == 10023248) {
						// The value must cast to List<MobilePolicyInfo>; any other collection type
						// throws InvalidCastException.
						policies = (List<MobilePolicyInfo>)fieldValue;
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
				case 8:
					// Supplies one new item for the policies list. Every other id, including
					// error, gets null.
					if (fieldId == 10023248) return new MobilePolicyInfo();
				break;
			}
			return null;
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
				case "policies":  return 10023248;
				case "error":  return 12898824;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch((int)((uint)fieldId % 10)) {
				case 4:
					if (fieldId == 12898824) return new Fdef("error", PrimitiveType.MessageType, 12898824, false, false);
				break;
				case 8:
					// The fourth Fdef argument is true only here, for the list-typed field, both
					// in getFieldDef and in getAllFields.
					if (fieldId == 10023248) return new Fdef("policies", PrimitiveType.MessageType, 10023248, true, false);
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> lst = base.getAllFields();
			// Definitions are appended after the inherited ones, with policies before error.
			lst.Add(new Fdef("policies", PrimitiveType.MessageType, 10023248, true, false));
			lst.Add(new Fdef("error", PrimitiveType.MessageType, 12898824, false, false));
			return lst;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((int)((uint)fieldId % 10)) {
				case 4:
					if (fieldId == 12898824) {
						switch (attributeName) {
						case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 39716094 };
							case AttributeEnum.ProtoMember: return new ProtoMember(12898824);
							default: return null;
						}
					}
				break;
				case 8:
					if (fieldId == 10023248) {
						// Besides XmlElement, LocaleMsg and ProtoMember, this field also answers
						// the List kind. Kinds not declared on it return null.
						switch (attributeName) {
						case AttributeEnum.XmlElement: return new XmlElementAttribute("policies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List: return new ListAttribute("ApiMsg.MobilePolicyInfo");
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 39716093 };
							case AttributeEnum.ProtoMember: return new ProtoMember(10023248);
							default: return null;
						}
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Answers only the four class-level kinds declared on the type, each as a new instance.
		/// Every other kind returns null without calling the base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(1990220420);
				case AttributeEnum.Serializble: return new SerializableAttribute();
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_MobilePolicyResp") { Namespace = "", IsNullable = false };
				default: return null;
			}
		}
		// Protected or Private members ---------------
		private bool policiesFieldSpecified = false;
		/// <summary>
		/// Both flags start false, so a newly built message reports neither field as set.
		/// </summary>
		private bool errorFieldSpecified = false;
		#pragma warning restore 1591
	}
	#endregion
}
