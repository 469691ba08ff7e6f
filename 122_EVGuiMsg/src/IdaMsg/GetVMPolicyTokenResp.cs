/*
 * Defines a response message whose single optional field, tokenList, holds a list of Token
 * objects. The list is serialized as repeated unqualified tokenList XML elements and as a
 * protocol-buffer member. Generic code reaches the field through its numeric id: 7027255 % 10 is
 * 5, so case 5 in each override handles it, and unmatched ids go to ProcessingInfoBase.
 * getElementInstance supplies a new Token for this field, which matches the element type named in
 * ListAttribute. A Specified flag, raised by the setter, records whether the list was assigned.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IdaMsg {
	[SerializableAttribute]
	[ProtoContract]
	[ProtoClass(369925162)]
	[XmlRootAttribute("Ida_GetVMPolicyTokenResp", Namespace = "", IsNullable = false)]
	public class GetVMPolicyTokenResp: ProcessingInfoBase {


		/// <summary>
		/// Stays null until it is assigned, because nothing in this class creates a list on
		/// construction.
		/// </summary>
		private List<Token> tokenListField;

		/// <summary>
		/// Any assignment to tokenList raises this flag, including an assignment of null.
		/// </summary>
		public bool tokenListFieldSpecified = false;

		[System.Xml.Serialization.XmlElement("tokenList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("IdaMsg.Token")]
		[ProtoMember(7027255)]
		public  List<Token> tokenList {
			get {
				return this.tokenListField;
			}
			set {
				this.tokenListField = value;
				this.tokenListFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reflects only assignments made through tokenList, because its own setter stores nothing.
		/// </summary>
		public  bool istokenListSet {
			get {
				return tokenListFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			Cdef cd = new Cdef("GetVMPolicyTokenResp", "IdaMsg", 369925162);
			return cd;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 5: 
					// start field group
					if (fieldId == 7027255) {
						// The null check runs before the flag is read. For example, after
						// tokenList = null the flag is true, yet this branch still returns false
						// along with an empty list.
						if (tokenList == null) {
							// The caller receives a new empty list rather than null; it is not
							// stored in the field.
							fieldValue = new List<Token>();
							return false;
						}
						fieldValue = this.tokenList;
						// When the list is non-null, the same list object is handed out, not a
						// copy.
						return tokenListFieldSpecified;
					}

					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {

			switch (fieldId % 10) {
				case 5: 
					// start field group
					if (fieldId == 7027255) {
						// The cast needs a List<Token> or null, and a null value still raises
						// tokenListFieldSpecified through the setter.
						this. tokenList = ((List<Token>)fieldValue);
						return;

					}

					break;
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

			switch (fieldId % 10) {
				// This is the only field with an element type, so it is the only id that yields an
				// instance; any other id returns null.
				case 5: 
					// start field group
					if (fieldId == 7027255) {
						return new Token();
					}

					break;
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
			switch (fieldName) {
				// Maps the property name to its id, and forwards any other name to the base class.
				case "tokenList":
					return 7027255;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		// this method must be redefine in each class to return the right field element
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 5: 
					// start field group
					if (fieldId == 7027255) {
						// Unlike the scalar fields of the other messages, this definition uses
						// PrimitiveType.group with true as the fourth argument.
						return new Fdef("tokenList", PrimitiveType.group, 7027255, true, false);
					}

					break;
			}
			return base.getFieldDef(fieldId);
		}

		// this method must be redefine in each class to return the right field element
		public override List<Fdef> getAllFields() {
			List<Fdef> lfd = base.getAllFields();
			// The base fields come first, and tokenList is appended last.
			lfd.Add(new Fdef("tokenList", PrimitiveType.group, 7027255, true, false));
			return lfd;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

			switch (fieldId % 10) {
				case 5: 
					// start field group
					if (fieldId == 7027255) {
						// A list field answers three attribute kinds: the XmlElement name and
						// form, the ListAttribute element type, and the ProtoMember id. Any other
						// kind returns null.
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								// Xml field attributes
								return new System.Xml.Serialization.XmlElementAttribute("tokenList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								// List element type
								return new ListAttribute("IdaMsg.Token");
							case AttributeEnum.ProtoMember:
								// Protocol Buffer attributes
								return new ProtoMember(7027255);
							default:
								return null;
						}
					}

					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Rebuilt to mirror the class-level attributes, so it must stay in step with that
			// declaration.
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(369925162);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("Ida_GetVMPolicyTokenResp") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
