/*
 * Carries a request made of one optional list of TFAAccounts entries, with a flag that records
 * whether the list property has been assigned. The XmlManagedMsg region exposes that field to the
 * message framework by name and by the id 4866357. getNameToFieldId maps the name to the id, and
 * the other methods use the id to read, write, describe or annotate the field, or to create a
 * TFAAccounts element. Ids this class does not own go to ProcessingInfoBase, except in
 * getElementInstance and the two map factories, which return null.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;

namespace ApiMsg
{
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1986562911L)]
	[System.Xml.Serialization.XmlRootAttribute("Api_ResetSecretReq", Namespace="", IsNullable=false)]
	public class ResetSecretReq : ProcessingInfoBase
	{
		private System.Collections.Generic.List<TFAAccounts> tfaAccountsField;
		/// <summary>
		/// Starts false, so a fresh request reports the list as unset.
		/// </summary>
		private bool tfaAccountsFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute("tfaAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiMsg.TFAAccounts")]
		[XmlManagedMsg.ProtoMember(4866357)]
		public System.Collections.Generic.List<TFAAccounts> tfaAccounts
		{
			get {
				return this.tfaAccountsField;
			}
			// Any assignment, including null, sets the flag.
			set {
				this.tfaAccountsField = value;
				this.tfaAccountsFieldSpecified = true;
			}
		}
		
		public bool istfaAccountsSet {
			get {
				return this.tfaAccountsFieldSpecified;
			}
			// Writes are discarded; the flag follows the tfaAccounts setter only.
			set {
			}
		}
		
		#region XmlManagedMsg
		public override Cdef getClassDef()
		{
			return new Cdef("ResetSecretReq", "ApiMsg", 1986562911);
		}
		
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 4866357 % 10 is 7, so only ids ending in 7 reach the exact match; all others go to
			// the base class.
			switch(fieldId % 10) {
			case 7: // item index is 7
				
				switch( fieldId ) {
				case 4866357:
					// A null list yields a new empty list and false. An assigned list, even an
					// empty one, is returned as is along with its flag, which is true.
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
			case 7: // item index is 7
				
				switch( fieldId ) {
				case 4866357:
					// A value that is not a List<TFAAccounts> throws InvalidCastException; the
					// property setter marks the field specified.
					this.tfaAccounts = (System.Collections.Generic.List<TFAAccounts>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch( fieldId % 10 ) {
			case 7: // item index is 7
				break;
			}
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		}
		public override object getElementInstance(int fieldId)
		{
			switch( fieldId % 10 ) {
			case 7: // item index is 7
				
				switch( fieldId ) {
				case 4866357:
					// Each call returns a new empty TFAAccounts, the element type named in the
					// List attribute.
					return new TFAAccounts();
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Always null, because the only field is a list, not a map.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch( fieldId % 10 ) {
			case 7: // item index is 7
				break;
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch( fieldId % 10 ) {
			case 7: // item index is 7
				break;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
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
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10) {
			case 7: // item index is 7
				
				switch( fieldId ) {
				case 4866357:
					// The fourth argument is true here because tfaAccounts is the field with a
					// List attribute.
					return new Fdef( "tfaAccounts", PrimitiveType.P_QUALIFIED, 4866357, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			// Adds the list after the base class's fields.
			fields.Add( new Fdef( "tfaAccounts", PrimitiveType.P_QUALIFIED, 4866357, true, false));
			return fields;
		}
	
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10) {
			case 7: // item index is 7
				
				switch( fieldId ) {
				case 4866357:
					// Any attribute kind not declared on tfaAccounts, such as K_LOCALE_MSG,
					// returns null instead of reaching the base class.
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
			// Any kind other than the four class attributes returns null without consulting the
			// base class.
			switch(attributeName) {
			case AttributeEnum.K_PROTO_CONTRACT:
				return new XmlManagedMsg.ProtoContract()
				{
				};
			case AttributeEnum.K_PROTO_CLASS:
				return new XmlManagedMsg.ProtoClass(1986562911)
				{
				};
			case AttributeEnum.K_SERIALIZABLE:
				return new System.SerializableAttribute()
				{
				};
			case AttributeEnum.K_XML_ROOT:
				return new System.Xml.Serialization.XmlRootAttribute("Api_ResetSecretReq")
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
