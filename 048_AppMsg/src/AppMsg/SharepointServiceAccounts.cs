using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using System.Xml;
using XmlManagedMsg;

/************************************************************
 * Code to Serialize or DeSerialize XML for App_SharepointServiceAccounts
 *  **********************************************************/
namespace AppMsg
{
	/// <summary>
	/// Handles processing/serialization of  SharepointServiceAccounts messages
	/// SharepointServiceAccounts Definition for Client Proxy for Sharepoint 365 backups
	/// </summary>
	[Serializable(), ProtoContract, ProtoClass(505478218)]
	[XmlRoot("App_SharepointServiceAccounts", Namespace = "", IsNullable = false)]
	public class SharepointServiceAccounts : ProcessingInfoBase
	{
		// Default constructor, required by serializer
		public SharepointServiceAccounts()
		{
		}

		#region SingleFields
		#endregion
		#region MapFields
		#endregion
		#region ListOrArrayFields
		/// <summary> List element "accounts" holding Office365ServiceAccount items.
		/// Use isaccountsSet to determine if this is a valid item ( selective serialize).
		/// </summary>
		[LocaleMsg(messageId = 36318913)][ProtoMember( 10337254)][TextAttribute(text = "Accounts")][System.Xml.Serialization.XmlElement("accounts",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][ListAttribute("AppMsg.Office365ServiceAccount")]
		public List<Office365ServiceAccount> accounts 
		{
			// Assigning through the setter always marks the list as set, even when the value
			// assigned is null, so isaccountsSet reports that an assignment happened, not that the
			// list holds data.
			get{ return accountsField;}
			set{accountsField = value; accountsFieldSpecified = true;}
		}
        /// <summary>
        /// The setter is empty so XML serialization can see a read/write property without letting
        /// callers change the flag; the flag changes only through the accounts setter.
        /// </summary>
        public bool isaccountsSet
        {
            get{return accountsFieldSpecified;}
            set{}
        }

		#endregion

		#region XmlBufferContent
		/// <summary>
		/// The list starts as null, and nothing here ever clears the flag once it is set.
		/// </summary>
		private List<Office365ServiceAccount> accountsField;
		private bool accountsFieldSpecified; 

		#endregion





		#region SupportingFunctions
		/// <summary> classDef method</summary>
		public override Cdef getClassDef()
		{
		   return new Cdef( "SharepointServiceAccounts", "AppMsg", 505478218);
		}

		public override bool getFieldValue( int fieldId, ref object fieldValue)
		{

			// The last decimal digit of a field id selects the data-type branch; here 10337254 %
			// 10 is 4, the list branch.
			switch( fieldId % 10)
			{
			case 4:		// We have a list field
				{	switch( fieldId)
					{
					case 10337254:   // Return accounts has a list field named accounts
						{ if( accounts == null) { fieldValue = new List<Office365ServiceAccount>(); return false; } else {fieldValue = accounts; return accountsFieldSpecified;}	}
					}
					// An id that ends in 4 but is not matched falls through to the base class.
					break;	// Select based upon field num not handled explicitely by this class
				}
			}
			// no map fields are supported
			// no array fields are supported
			return base.getFieldValue( fieldId, ref fieldValue);
		}


		/// <summary>Sets the value of individual fields, takes the field id ( Primitive Cd x 10 + Datatype)
		/// and the value to be stored in the object</summary>
		public override void setFieldValue( int fieldId, object fieldValue)
		{

			switch( fieldId % 10)
			{
			case 4:		// We have a list field
				{ 
					switch( fieldId)
					{
					case 10337254:   // Set accounts is a list field named accounts
						// The cast throws InvalidCastException if fieldValue is not this list
						// type; a null value is stored and still marks the field as set.
						accounts = (List<Office365ServiceAccount>) fieldValue; return;
					}
					break;	// Select based upon field num not handled explicitely by this class
				}
			}
			// not a field in this class, delegate down to super class
			base.setFieldValue( fieldId, fieldValue);
		}
		/// <summary>
		/// No map fields exist here, so every id is passed to the base class.
		/// </summary>
		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent)
		{

			switch( fieldId % 10)
			{
			default:	// It's not this classes field, let's see if a super class wants it
				{
					base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
					return;
				}
			}
		}
		/// <summary>
		/// Supplies a new Office365ServiceAccount for each list element; unmatched ids return null
		/// rather than going to the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch( fieldId % 10)
			{
			case 4:	// Let's see if it this class is the one that wants it
				{
					switch (fieldId)
					{
					case 10337254: return new Office365ServiceAccount();
					default: return null;
					}
				}
			default:	// It's not this classes field
				{
					return null;
				}
			}
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch( fieldId % 10)
			{
			default:	// Not a field in this class
				{
					return null;
				}
			}
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch( fieldId % 10)
			{
			default:	// Not a field in this class
				{
					return null;
				}
			}
		}
		public override int getNameToFieldId( string fieldName)
		{
			switch( fieldName)
			{
			case "accounts": return 10337254;
			default:
				{
					// The field must be in a base clas, delegate down.
					return base.getNameToFieldId( fieldName);
				}
			}
		}
		public override Fdef getFieldDef( int fieldId)
		{

			switch( fieldId % 10)
			{
			case 4:
				{
					switch (fieldId)
					{
					// The id, name and list flag must match the accounts property attributes and
					// getAllFields.
					case 10337254: return new Fdef( "accounts", PrimitiveType.CsTypeObjectReference, 10337254, true/*isList*/, false/*isMap*/ );
					}
					break;
				}
			}
			// It's not this classes field, let's see if a super class wants it
			return base.getFieldDef( fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// Base fields come first, and this class's field is appended after them.
			List<Fdef> fout = base.getAllFields();
			fout.Add( new Fdef( "accounts", PrimitiveType.CsTypeObjectReference, 10337254, true/*isList*/, false/*isMap*/ ));
			return fout;
		}
		public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
		{
			switch( fieldId % 10)
			{
			case 4:
				{
					switch( fieldId)
					{
					case 10337254:
						switch( attributeName)
						{
						case AttributeEnum.Text: return new  TextAttribute{ text = "Accounts" };
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute( "accounts" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListAttrib: return new  ListAttribute("AppMsg.Office365ServiceAccount");
						case AttributeEnum.LocaleMsg: return new  LocaleMsgAttribute{ messageId = 36318913 };
						case AttributeEnum.ProtoMember: return new  ProtoMember( 10337254 );
						default: return null;
						}
					}
					break;
				}
			}
			// It's not this classes field, let's see if a super class wants it
			return base.getFieldAttribute( fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute( AttributeEnum attributeName)
		{
			switch( attributeName)
			{
			case AttributeEnum.ProtoContract: return new  ProtoContract();
			case AttributeEnum.ProtoClass: return new  ProtoClass( 505478218 );
			case AttributeEnum.Serializable: return new  System.SerializableAttribute();
			// These class attributes must stay in step with the attributes declared on the class.
			case AttributeEnum.XmlRoot: return new  System.Xml.Serialization.XmlRootAttribute( "App_SharepointServiceAccounts" ) { Namespace = "", IsNullable = false };
			default: goto useDefault;
			}
		useDefault: return null;
		}
						#endregion SupportingFunctions
	}
}
