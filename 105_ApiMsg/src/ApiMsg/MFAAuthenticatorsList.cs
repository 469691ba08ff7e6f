/*
 * Groups a list of MFAAuthenticatorDetails records with an optional webAuthn section and an
 * optional error response, each with a presence flag that its property setter sets. Generic code
 * reads and writes these fields by numeric ID through getFieldValue and setFieldValue; these
 * methods group IDs by their last decimal digit and pass unmatched ones to ProcessingInfoBase. For
 * the authenticator ID, getElementInstance returns a blank MFAAuthenticatorDetails, the item type
 * of that list. getFieldDef and getAllFields mark authenticator as the only repeated field.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace ApiMsg
{
	///<summary>
	/// MFAAuthenticatorsList class
	///</summary>
	
	[Serializable()]
	[ProtoClass(1991864838)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Api_MFAAuthenticatorsList")]
	[ProtoContract]
	public class MFAAuthenticatorsList:ProcessingInfoBase
	{
		private bool webAuthnFieldSpecified = false;
		private WebAuthnInfo webAuthnField;
		
		private bool errorFieldSpecified = false;
		private GenericResp errorField;
		
		private bool authenticatorFieldSpecified = false;
		/// <summary>
		/// The class never creates this list itself, so authenticator stays null until it is
		/// assigned. Assigning it marks the field present even if the list is empty.
		/// </summary>
		private List<MFAAuthenticatorDetails> authenticatorField;

		///<summary>
		/// webAuthn
		///</summary>
		[ProtoMember(8851666)]
		[XmlElementAttribute("webAuthn", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public WebAuthnInfo webAuthn {
			get { return webAuthnField; }
			set { webAuthnField = value; webAuthnFieldSpecified = true; }
		}
		
		///<summary>
		/// Indicator for optional webAuthn
		///</summary>
		public bool iswebAuthnSet {
			get { return webAuthnFieldSpecified;}
			set { }
		}
		
		///<summary>
		/// error
		///</summary>
		[ProtoMember(12898824)]
		[XmlElementAttribute("error", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public GenericResp error {
			get { return errorField; }
			set { errorField = value; errorFieldSpecified = true; }
		}
		
		///<summary>
		/// Indicator for optional error
		///</summary>
		public bool iserrorSet {
			get { return errorFieldSpecified;}
			set { }
		}
		
		///<summary>
		/// authenticator
		///</summary>
		[ProtoMember(3061107)]
		[XmlElementAttribute("authenticator", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiMsg.MFAAuthenticatorDetails")]
		public List<MFAAuthenticatorDetails> authenticator {
			get { return authenticatorField; }
			// The setter replaces the whole list reference. Adding items to the returned list
			// afterwards does not change isauthenticatorSet.
			set { authenticatorField = value; authenticatorFieldSpecified = true; }
		}
		
		///<summary>
		/// Indicator for optional authenticator
		///</summary>
		public bool isauthenticatorSet {
			get { return authenticatorFieldSpecified;}
			set { }
		}
		
		
		///<summary>
		/// TypeDef support (XmlManagedMsg/ProtoMember)
		///</summary>
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return 	new XmlManagedMsg.Cdef("MFAAuthenticatorsList", "ApiMsg", 1991864838);
		}
		
		///<summary>
		/// Get value from field ID
		///</summary>
		
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			// With last-digit grouping, 12898824 % 10 is 4, 8851666 % 10 is 6 and 3061107 % 10 is
			// 7, so each of the three fields has a case of its own.
			switch (fieldId%10) {
				case 4:
					switch(fieldId) {
						case 12898824: // error
							// A null error yields a fresh empty GenericResp and false, even if
							// error was explicitly set to null, so the caller always receives a
							// non-null object for this field.
							if( error == null ) { fieldValue = new GenericResp(); return false; }
							fieldValue = (GenericResp)error;
							return this.errorFieldSpecified;
					}
					break;
				case 6:
					switch(fieldId) {
						case 8851666: // webAuthn
							if( webAuthn == null ) { fieldValue = new WebAuthnInfo(); return false; }
							fieldValue = (WebAuthnInfo)webAuthn;
							return this.webAuthnFieldSpecified;
					}
					break;
				case 7:
					switch(fieldId) {
						case 3061107: // authenticator
							// Likewise a null list comes back as a new empty list with a false
							// return. That list is not stored, so adding to it does not change
							// this object.
							if( authenticator == null ) { fieldValue = new List<MFAAuthenticatorDetails>(); return false; }
							fieldValue = (List<MFAAuthenticatorDetails>)authenticator;
							return this.authenticatorFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		///<summary>
		/// Set value on a field ID
		///</summary>
		
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId%10) {
				case 4:
					switch(fieldId) {
						case 12898824: // error
							error = (GenericResp)fieldValue;
							return;
					}
					break;
				case 6:
					switch(fieldId) {
						case 8851666: // webAuthn
							webAuthn = (WebAuthnInfo)fieldValue;
							return;
					}
					break;
				case 7:
					switch(fieldId) {
						case 3061107: // authenticator
							// The cast needs an actual List<MFAAuthenticatorDetails>, and an array
							// or any other collection type throws InvalidCastException. Null is
							// accepted and still marks the field present.
							authenticator = (List<MFAAuthenticatorDetails>)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		///<summary>
		/// Add a map entry to a field Id 
		///</summary>
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		///<summary>
		/// Return an item (or null) when the field ID is a list (or map)
		///</summary>
		
		public override Object getElementInstance(int fieldId)
		{
			// Only the authenticator ID yields an item, a new MFAAuthenticatorDetails on each
			// call. Every other ID gets null, and the base class is not consulted.
			switch (fieldId%10) {
				case 7:
					switch (fieldId) {
						case 3061107:
							return new MFAAuthenticatorDetails();
					}
					break;
			}
			return null;
		}
		
		///<summary>
		/// Return an map key (or null) when the field ID is a map
		///</summary>
		
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10) {
			}
			return null;
		}
		
		///<summary>
		/// Return an map value (or null) when the field ID is a map
		///</summary>
		
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10) {
			}
			return null;
		}
		
		///<summary>
		/// Return a field ID from a field name
		///</summary>
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "webAuthn": return 8851666;
				case "error": return 12898824;
				case "authenticator": return 3061107;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		///<summary>
		/// Return a field definition from a field ID
		///</summary>
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {
				case 4:
					switch (fieldId) {
						case 12898824:
							return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false);
					}
					break;
				case 6:
					switch (fieldId) {
						case 8851666:
							return new XmlManagedMsg.Fdef("webAuthn", XmlManagedMsg.PrimitiveType.Message, 8851666, false, false);
					}
					break;
				case 7:
					switch (fieldId) {
						case 3061107:
							// The fourth argument is true only here, for authenticator, the one
							// List-typed field of this class.
							return new XmlManagedMsg.Fdef("authenticator", XmlManagedMsg.PrimitiveType.Message, 3061107, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		///<summary>
		/// Return all fields
		///</summary>
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base fields come first, followed by webAuthn, error and authenticator in declaration
			// order. These entries must match what getFieldDef returns for the same IDs.
			List<XmlManagedMsg.Fdef> r = base.getAllFields();
			r.Add(new XmlManagedMsg.Fdef("webAuthn", XmlManagedMsg.PrimitiveType.Message, 8851666, false, false));
			r.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false));
			r.Add(new XmlManagedMsg.Fdef("authenticator", XmlManagedMsg.PrimitiveType.Message, 3061107, true, false));
			return r;
		}
		
		///<summary>
		/// Return an attribute from a field ID
		///</summary>
		
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10) {
				case 4:
					switch (fieldId) {
						case 12898824:
							switch (attributeName){
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12898824);
								default:
									return null;
							}
					}
					break;
				case 6:
					switch (fieldId) {
						case 8851666:
							switch (attributeName){
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(8851666);
								default:
									return null;
							}
					}
					break;
				case 7:
					switch (fieldId) {
						case 3061107:
							switch (attributeName){
								case AttributeEnum.XmlElement:
									// Unlike the other two fields, authenticator also answers
									// AttributeEnum.ListAttribute, with the same item-type string
									// that appears on its property declaration.
									return new System.Xml.Serialization.XmlElementAttribute("authenticator") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute:
									return new ListAttribute("ApiMsg.MFAAuthenticatorDetails");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3061107);
								default:
									return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		///<summary>
		/// Return an attribute from a class
		///</summary>
		
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName){
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1991864838);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// The element name here matches the XmlRoot attribute on the class
					// declaration, so both must be changed together.
					return new System.Xml.Serialization.XmlRootAttribute {Namespace="", IsNullable=false, ElementName="Api_MFAAuthenticatorsList"};
				default:
					return null;
			}
		}
	}
	
}
#pragma warning restore 1591
