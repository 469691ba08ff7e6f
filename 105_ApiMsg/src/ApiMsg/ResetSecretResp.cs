/*
 * Holds the reply to a secret reset: a GenericResp error and a list of TFAAccounts, each with a
 * flag set by its property setter. The XmlManagedMsg region gives the message framework name-to-id
 * lookup and id-based read, write, definition and attribute access for the two fields. It uses ids
 * 12898824 and 4866357, the same ids ResetSecretReq and TFAAccounts use for fields of the same
 * name. Methods switch on the id's last digit and then on the full id, and hand unknown ids to
 * ProcessingInfoBase; getElementInstance and the map factories return null instead.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;

namespace ApiMsg
{
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1990779183L)]
	[System.Xml.Serialization.XmlRootAttribute("Api_ResetSecretResp", Namespace="", IsNullable=false)]
	public class ResetSecretResp : ProcessingInfoBase
	{
		private GenericResp errorField;
		/// <summary>
		/// Starts false, so a new response reports error as unset.
		/// </summary>
		private bool errorFieldSpecified = false;
		private System.Collections.Generic.List<TFAAccounts> tfaAccountsField;
		private bool tfaAccountsFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824)]
		public GenericResp error
		{
			get {
				return this.errorField;
			}
			// Assigning null still sets the flag to true.
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			// Writes are discarded; only the error setter changes the flag.
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("tfaAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiMsg.TFAAccounts")]
		[XmlManagedMsg.ProtoMember(4866357)]
		public System.Collections.Generic.List<TFAAccounts> tfaAccounts
		{
			get {
				return this.tfaAccountsField;
			}
			set {
				this.tfaAccountsField = value;
				this.tfaAccountsFieldSpecified = true;
			}
		}
		
		public bool istfaAccountsSet {
			get {
				return this.tfaAccountsFieldSpecified;
			}
			// Likewise ignored; istfaAccountsSet follows the tfaAccounts setter.
			set {
			}
		}
		
		#region XmlManagedMsg
		public override Cdef getClassDef()
		{
			return new Cdef("ResetSecretResp", "ApiMsg", 1990779183);
		}
		
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 12898824 ends in 4 and 4866357 ends in 7. A negative id gives a negative remainder
			// in C#, matches no case and goes to the base class.
			switch(fieldId % 10) {
			case 4: // item index is 4
				
				switch( fieldId ) {
				case 12898824:
					// This is a reference check, because the cast to object skips any == operator
					// on GenericResp. On null the caller gets a fresh GenericResp and false.
					if ((object)this.error == null)
					{
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = this.error;
					return this.errorFieldSpecified;
				}
				break;
			case 7: // item index is 7
				
				switch( fieldId ) {
				case 4866357:
					// A null list comes back as a new empty list with false, so the caller can
					// tell it apart from an assigned empty list.
					if (this.tfaAccounts == null)
					{
						fieldValue = new System.Collections.Generic.List<TFAAccounts>();
						return false;
					}
					fieldValue = this.tfaAccounts;
					return this.tfaAccountsFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10) {
			case 4: // item index is 4
				
				switch( fieldId ) {
				case 12898824:
					// A wrong-typed value throws InvalidCastException; otherwise the setter marks
					// error as specified.
					this.error = (GenericResp)fieldValue;
					return;
				}
				break;
			case 7: // item index is 7
				
				switch( fieldId ) {
				case 4866357:
					this.tfaAccounts = (System.Collections.Generic.List<TFAAccounts>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// Neither field is a map, so every call falls through to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch( fieldId % 10 ) {
			case 4: // item index is 4
				break;
			case 7: // item index is 7
				break;
			}
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		}
		public override object getElementInstance(int fieldId)
		{
			// Case 4 only breaks, because error holds one GenericResp rather than a list; only
			// tfaAccounts yields an element.
			switch( fieldId % 10 ) {
			case 4: // item index is 4
				break;
			case 7: // item index is 7
				
				switch( fieldId ) {
				case 4866357:
					return new TFAAccounts();
				}
				break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch( fieldId % 10 ) {
			case 4: // item index is 4
				break;
			case 7: // item index is 7
				break;
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch( fieldId % 10 ) {
			case 4: // item index is 4
				break;
			case 7: // item index is 7
				break;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
			case "error":
			{
				return 12898824;
			}
			case "tfaAccounts":
			{
				return 4866357;
			}
			default:
			{
				return base.getNameToFieldId(fieldName);
			}
			}
		}
		/// <summary>
		/// The fourth argument is false for error and true for tfaAccounts, matching which property
		/// carries a List attribute.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10) {
			case 4: // item index is 4
				
				switch( fieldId ) {
				case 12898824:
					return new Fdef( "error", PrimitiveType.P_QUALIFIED, 12898824, false, false);
				}
				break;
			case 7: // item index is 7
				
				switch( fieldId ) {
				case 4866357:
					return new Fdef( "tfaAccounts", PrimitiveType.P_QUALIFIED, 4866357, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			// Fields are appended after the base list, error first, in declaration order.
			fields.Add( new Fdef( "error", PrimitiveType.P_QUALIFIED, 12898824, false, false));
			fields.Add( new Fdef( "tfaAccounts", PrimitiveType.P_QUALIFIED, 4866357, true, false));
			return fields;
		}
	
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10) {
			case 4: // item index is 4
				
				switch( fieldId ) {
				case 12898824:
					// This error property has no LocaleMsg attribute, unlike error in
					// GetLockedAccountsResp, so K_LOCALE_MSG returns null here.
					switch(attributeName) {
					case AttributeEnum.K_XML_ELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute()
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.K_PROTO_MEMBER:
						return new XmlManagedMsg.ProtoMember(12898824)
						{
						};
					default:
						return null;
					}
					
				}
				break;
			case 7: // item index is 7
				
				switch( fieldId ) {
				case 4866357:
					switch(attributeName) {
					case AttributeEnum.K_XML_ELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute("tfaAccounts")
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.K_LIST:
						return new XmlManagedMsg.ListAttribute("ApiMsg.TFAAccounts")
						{
						};
					case AttributeEnum.K_PROTO_MEMBER:
						return new XmlManagedMsg.ProtoMember(4866357)
						{
						};
					default:
						return null;
					}
					
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Only the four attributes on the class declaration are returned; any other kind gives
			// null.
			switch(attributeName) {
			case AttributeEnum.K_PROTO_CONTRACT:
				return new XmlManagedMsg.ProtoContract()
				{
				};
			case AttributeEnum.K_PROTO_CLASS:
				return new XmlManagedMsg.ProtoClass(1990779183)
				{
				};
			case AttributeEnum.K_SERIALIZABLE:
				return new System.SerializableAttribute()
				{
				};
			case AttributeEnum.K_XML_ROOT:
				return new System.Xml.Serialization.XmlRootAttribute("Api_ResetSecretResp")
				{
					Namespace="",
					IsNullable=false,
				};
			default:
				return null;
			}
		}
		#endregion
	}
}
