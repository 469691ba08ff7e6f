/*
 * Defines a response message carrying one optional GenericEntityResponse member. That member is
 * reachable both as the response property and through the numeric field-id methods overridden from
 * ProcessingInfoBase. Assigning the property raises a Specified flag, which getFieldValue reports
 * back. Id lookups switch on fieldId % 10 and confirm the full id, handing unknown ids and names
 * to the base class. The property also carries a LocaleMsg attribute, which getFieldAttribute
 * reproduces alongside the ProtoMember and XmlElement attributes.
 */
using Dct = System.Collections.Generic.Dictionary<string, dynamic>;
using TextAttribute = XmlManagedMsg.TextAttribute;
using DefaultValueAttribute = XmlManagedMsg.DefaultValueAttribute;
using LocaleMsgAttribute = XmlManagedMsg.LocaleMsgAttribute;
using ProtoContract = XmlManagedMsg.ProtoContractAttribute;
using ProtoMember = XmlManagedMsg.ProtoMemberAttribute;
using ProtoClass = XmlManagedMsg.ProtoClassAttribute;

namespace AppMsg {
	using XmlManagedMsg;
	using System.Xml.Serialization;
	using System.Collections.Generic;

	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(515143110)]
	[System.Xml.Serialization.XmlRootAttribute("App_CreatePseudoClientResponse", Namespace="", IsNullable=false)]
	public class CreatePseudoClientResponse : ProcessingInfoBase {
		
		private GenericEntityResponse responseField;
		
		/// <summary>
		/// Raised only by the response setter; nothing in this class resets it to false.
		/// </summary>
		private bool responseFieldSpecified;
		
		[ System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ LocaleMsg(messageId=36307735)]
		[ ProtoMember(11998273)]
		public GenericEntityResponse response {
			get {
				return this.responseField;
			}
			set {
				this.responseField = value;
				this.responseFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of responseFieldSpecified; assignments to this property are ignored.
		/// </summary>
		public bool isresponseSet {
			get {
				return this.responseFieldSpecified;
			}
			set {}
		}

		public override Cdef getClassDef() {
			return new Cdef("CreatePseudoClientResponse", "AppMsg", 515143110);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {

			switch (fieldId % 10) {
			// 11998273 % 10 = 3, so the class's only member sits under case 3.
			case 3:
				if (fieldId == 11998273) {
					// A null member is reported as a new empty GenericEntityResponse, which is not
					// stored back into the field.
					if (response == null) {
						fieldValue = new GenericEntityResponse();
					} else {
						fieldValue = response;
					}
					return responseFieldSpecified;
				}
				break;
			}
			// Any other id, even one ending in 3, falls through to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {

			switch (fieldId % 10) {
			case 3:
				if (fieldId == 11998273) {
					// Setting through the property marks the member as specified even when
					// fieldValue is null; a value of another type throws InvalidCastException.
					response = (GenericEntityResponse)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

			switch (fieldId % 10) {
			}
			// Every call is forwarded to the base class unchanged.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {

			switch (fieldId % 10) {
			}
			// Returns null for every field id.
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

			switch (fieldName) {
			case "response": return 11998273;
			}
			// Only the exact, case-sensitive name "response" is handled here; other names go to
			// the base class.
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {

			switch (fieldId % 10) {
			case 3:
				if (fieldId == 11998273) {
					return new Fdef("response", PrimitiveType.Msg, 11998273, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {

			List<Fdef> flds = base.getAllFields();
			// Appended after all inherited fields.
			flds.Add(new Fdef("response", PrimitiveType.Msg, 11998273, false, false));
			return flds;
		}

		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {

			switch (fieldId % 10) {
			case 3:
				if (fieldId == 11998273) {
					switch (attributeName) {
					// Uses the same message id as the LocaleMsg attribute on the property, so
					// reflection and this method report the same value.
					case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute {messageId=36307735};
					case AttributeEnum.ProtoMember : return new ProtoMember(11998273);
					case AttributeEnum.System_Xml_Serialization_XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					// An attribute kind the property does not carry yields null without asking the
					// base class.
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

			switch (attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(515143110);
			case AttributeEnum.System_SerializableAttribute: return new System.SerializableAttribute();
			case AttributeEnum.System_Xml_Serialization_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CreatePseudoClientResponse"){Namespace="", IsNullable=false};
			}
			// Unknown class attribute kinds return null without asking the base class.
			return null;
		}
	}
}
