/*
 * Defines a request message carrying an optional list of Token objects under the name tokenList.
 * It has the same field id, 7027255, and the same serialization attributes as the list in
 * GetVMPolicyTokenResp. The numeric-id overrides all select case 5, because 7027255 ends in 5,
 * check the exact id, and leave every other id to ProcessingInfoBase. The setter raises
 * tokenListFieldSpecified, and getElementInstance creates a new Token for each element requested
 * for this field.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IdaMsg {
	[SerializableAttribute]
	[ProtoContract]
	[ProtoClass(376798587)]
	[XmlRootAttribute("Ida_GetVMTokensDefValReq", Namespace = "", IsNullable = false)]
	public class GetVMTokensDefValReq: ProcessingInfoBase {


		/// <summary>
		/// Starts as null, and no method here allocates it.
		/// </summary>
		private List<Token> tokenListField;

		/// <summary>
		/// Raised on any assignment through tokenList, including one of null.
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
		/// Read-only in effect: writes to this property are ignored, so the flag changes only
		/// through tokenList.
		/// </summary>
		public  bool istokenListSet {
			get {
				return tokenListFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			Cdef cd = new Cdef("GetVMTokensDefValReq", "IdaMsg", 376798587);
			return cd;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 5: 
					// start field group
					if (fieldId == 7027255) {
						// A null list always reports false and yields a fresh empty list that is
						// not saved to the field. This holds even when the flag is already true
						// because null was assigned.
						if (tokenList == null) {
							fieldValue = new List<Token>();
							return false;
						}
						// A non-null list is returned by reference, so changes made by the caller
						// affect this message.
						fieldValue = this.tokenList;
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
						// The cast accepts a List<Token> or null; any other object throws
						// InvalidCastException.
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
				// 7027255 % 10 is 5, so case 5 is reached, and only the exact id returns a new
				// Token.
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
				// The one name known here maps to the list's id, and any other name is forwarded
				// to the base class.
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
						// Described as a group-typed field, with true as the fourth Fdef argument,
						// the same as the tokenList definition in the response class.
						return new Fdef("tokenList", PrimitiveType.group, 7027255, true, false);
					}

					break;
			}
			return base.getFieldDef(fieldId);
		}

		// this method must be redefine in each class to return the right field element
		public override List<Fdef> getAllFields() {
			// The base fields come first, followed by tokenList.
			List<Fdef> lfd = base.getAllFields();
			lfd.Add(new Fdef("tokenList", PrimitiveType.group, 7027255, true, false));
			return lfd;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

			switch (fieldId % 10) {
				case 5: 
					// start field group
					if (fieldId == 7027255) {
						// The three supported kinds are the XML element, the list element type and
						// the ProtoMember id. Any other kind for this id returns null instead of
						// going to the base class.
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
			// Returns fresh copies of the class-level attributes, with null for any kind not
			// listed.
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(376798587);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("Ida_GetVMTokensDefValReq") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
