/*
 * Holds the reply to a locked-accounts query: a list of LockedAccount entries and a GenericResp
 * error. Each field is paired with a flag that turns true once its property setter runs. The
 * XmlManagedMsg region lets a message framework work with the object through numeric field ids.
 * getNameToFieldId turns an element name into an id, and getFieldDef, getFieldValue, setFieldValue
 * and getFieldAttribute use that id to describe, read, write and annotate the field. Each id-based
 * method switches first on the id's last digit and then on the full id, and passes ids it does not
 * own to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;

namespace ApiMsg
{
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1981883094L)]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetLockedAccountsResp", Namespace="", IsNullable=false)]
	public class GetLockedAccountsResp : ProcessingInfoBase
	{
		private System.Collections.Generic.List<LockedAccount> lockedAccountsField;
		/// <summary>
		/// Starts false, so a new instance reports lockedAccounts as unset until the setter runs;
		/// getFieldValue returns this flag.
		/// </summary>
		private bool lockedAccountsFieldSpecified = false;
		private GenericResp errorField;
		private bool errorFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute("lockedAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiMsg.LockedAccount")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39715479)]
		[XmlManagedMsg.ProtoMember(14133520)]
		public System.Collections.Generic.List<LockedAccount> lockedAccounts
		{
			get {
				return this.lockedAccountsField;
			}
			// Every assignment marks the field as specified, null included, so assigning null
			// still makes islockedAccountsSet true.
			set {
				this.lockedAccountsField = value;
				this.lockedAccountsFieldSpecified = true;
			}
		}
		
		public bool islockedAccountsSet {
			get {
				return this.lockedAccountsFieldSpecified;
			}
			// The value written here is discarded; the flag changes only through the
			// lockedAccounts setter.
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39715480)]
		[XmlManagedMsg.ProtoMember(12898824)]
		public GenericResp error
		{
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
				return this.errorFieldSpecified;
			}
			set {
			}
		}
		
		#region XmlManagedMsg
		public override Cdef getClassDef()
		{
			// The number matches the ProtoClass attribute on the class and the one
			// getClassAttribute returns.
			return new Cdef("GetLockedAccountsResp", "ApiMsg", 1981883094);
		}
		
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit picks the case: 14133520 % 10 is 0 and 12898824 % 10 is 4, so each id
			// reaches its own exact match. An id whose last digit matches but whose value does not
			// breaks out to the base call.
			switch(fieldId % 10) {
			case 0: // item index is 0
				
				switch( fieldId ) {
				case 14133520:
					// On null the caller still receives a non-null empty list, but the result is
					// false. A field set to null therefore reads as not present even though its
					// flag is true.
					if (this.lockedAccounts == null)
					{
						fieldValue = new System.Collections.Generic.List<LockedAccount>();
						return false;
					}
					fieldValue = this.lockedAccounts;
					return this.lockedAccountsFieldSpecified;
				}
				break;
			case 4: // item index is 4
				
				switch( fieldId ) {
				case 12898824:
					// The cast to object makes this a reference null check that bypasses any ==
					// operator GenericResp may define.
					if ((object)this.error == null)
					{
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = this.error;
					return this.errorFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10) {
			case 0: // item index is 0
				
				switch( fieldId ) {
				case 14133520:
					// Assigning through the property rather than the field also sets the specified
					// flag; a value of another type throws InvalidCastException.
					this.lockedAccounts = (System.Collections.Generic.List<LockedAccount>)fieldValue;
					return;
				}
				break;
			case 4: // item index is 4
				
				switch( fieldId ) {
				case 12898824:
					this.error = (GenericResp)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// Neither field is a map, so every call, whatever its id, ends in the base class.
			switch( fieldId % 10 ) {
			case 0: // item index is 0
				break;
			case 4: // item index is 4
				break;
			}
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		}
		public override object getElementInstance(int fieldId)
		{
			// Only lockedAccounts has an element type; any other id returns null without
			// consulting the base class.
			switch( fieldId % 10 ) {
			case 0: // item index is 0
				
				switch( fieldId ) {
				case 14133520:
					return new LockedAccount();
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Always null, because neither field is a map.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch( fieldId % 10 ) {
			case 0: // item index is 0
				break;
			case 4: // item index is 4
				break;
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch( fieldId % 10 ) {
			case 0: // item index is 0
				break;
			case 4: // item index is 4
				break;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
			case "lockedAccounts":
			{
				return 14133520;
			}
			case "error":
			{
				return 12898824;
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
			case 0: // item index is 0
				
				switch( fieldId ) {
				case 14133520:
					// The fourth argument is true only for lockedAccounts, the one field that
					// carries a List attribute; error gets false.
					return new Fdef( "lockedAccounts", PrimitiveType.P_QUALIFIED, 14133520, true, false);
				}
				break;
			case 4: // item index is 4
				
				switch( fieldId ) {
				case 12898824:
					return new Fdef( "error", PrimitiveType.P_QUALIFIED, 12898824, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// This class's two fields are appended after whatever the base class reports, in
			// declaration order.
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add( new Fdef( "lockedAccounts", PrimitiveType.P_QUALIFIED, 14133520, true, false));
			fields.Add( new Fdef( "error", PrimitiveType.P_QUALIFIED, 12898824, false, false));
			return fields;
		}
	
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10) {
			case 0: // item index is 0
				
				switch( fieldId ) {
				case 14133520:
					// Rebuilds the attributes declared on the lockedAccounts property. A kind the
					// property does not carry returns null rather than falling back to the base
					// class.
					switch(attributeName) {
					case AttributeEnum.K_XML_ELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute("lockedAccounts")
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.K_LIST:
						return new XmlManagedMsg.ListAttribute("ApiMsg.LockedAccount")
						{
						};
					case AttributeEnum.K_LOCALE_MSG:
						return new XmlManagedMsg.LocaleMsgAttribute()
						{
							messageId=39715479,
						};
					case AttributeEnum.K_PROTO_MEMBER:
						return new XmlManagedMsg.ProtoMember(14133520)
						{
						};
					default:
						return null;
					}
					
				}
				break;
			case 4: // item index is 4
				
				switch( fieldId ) {
				case 12898824:
					switch(attributeName) {
					case AttributeEnum.K_XML_ELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute()
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.K_LOCALE_MSG:
						return new XmlManagedMsg.LocaleMsgAttribute()
						{
							messageId=39715480,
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
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Returns the four attributes on the class declaration; any other kind gives null, and
			// the base class is not consulted.
			switch(attributeName) {
			case AttributeEnum.K_PROTO_CONTRACT:
				return new XmlManagedMsg.ProtoContract()
				{
				};
			case AttributeEnum.K_PROTO_CLASS:
				return new XmlManagedMsg.ProtoClass(1981883094)
				{
				};
			case AttributeEnum.K_SERIALIZABLE:
				return new System.SerializableAttribute()
				{
				};
			case AttributeEnum.K_XML_ROOT:
				return new System.Xml.Serialization.XmlRootAttribute("Api_GetLockedAccountsResp")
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
