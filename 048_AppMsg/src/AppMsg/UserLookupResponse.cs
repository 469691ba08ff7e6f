/*
 * Describes a user lookup response whose single field is a list of UserInfo entries, tracked by a
 * flag that its setter raises. Its overrides let base-class code reach the list by id 10915336 or
 * by the name "users". They also create a new UserInfo for each element being read and describe
 * the field's attributes. Every other id or name is passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
		
namespace AppMsg
{
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(509115558)]
	[System.Xml.Serialization.XmlRootAttribute("App_UserLookupResponse", Namespace="", IsNullable=false)]
	public class UserLookupResponse : ProcessingInfoBase
	{
		/// <summary>
		/// Starts null and unflagged; assigning null through the property still raises the flag.
		/// </summary>
		private List<UserInfo> usersField;
		private bool usersFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.UserInfo")]
		[XmlManagedMsg.ProtoMember(10915336)]
		public List<UserInfo> users
		{
			get { return this.usersField; }
			set { this.usersField = value;  this.usersFieldSpecified = true; }
		}
		public bool isusersSet
		{ get { return this.usersFieldSpecified; } set {} }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef ("UserLookupResponse", "AppMsg", 509115558);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 10915336 % 10 is 6, the only digit handled; negative or other ids reach the base
			// class.
			switch (fieldId % 10)
            {
			case 6:
				if (fieldId == 10915336) 	// 'users'
				{ 
					// A null list comes back as a new empty list with false, before the flag is
					// checked, so callers never receive null; items added to that empty list are
					// not kept.
					if (this.users == null) 
					{
						fieldValue = new List<UserInfo>();
						return false;
					}
					fieldValue = this.users;
					return this.usersFieldSpecified; 
				}
				break;
			}

			return base.getFieldValue (fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
            {
			case 6:
				if (fieldId == 10915336) 
				{ 	// 'users'
					// Stores the given list reference; a list of another element type throws
					// InvalidCastException, while null is accepted and flags the field.
					this.users = (List<UserInfo>) fieldValue; 
					return; 
				}
				break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
            {
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
            {
			case 6:
				if (fieldId == 10915336) 	// 'users'
				{ 
					// A new UserInfo on each call, for a reader to fill and add to users;
					// unmatched ids give null.
					return new UserInfo();
				}
				break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
            {
			case 6:
				break;
			}
			return null;
		}
	
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
            {
			case 6:
				break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
            {
			case "users":
				return 10915336;		// Fdef.fieldId
			}

			return base.getNameToFieldId (fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
            {
			case 6:
				// CLASS with the fourth Fdef argument true, as for the list field in the other
				// response type.
				if (fieldId == 10915336)
					return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.CLASS, 10915336, true, false);
				break;
			}

			return base.getFieldDef (fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
	
			fdefList.Add (new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.CLASS, 10915336, true, false));
	
				return fdefList;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
            {
			case 6:
				if (fieldId == 10915336)
				{
					// Only ListAttribute, ProtoMember and XmlElementAttribute exist for users;
					// other kinds yield null rather than a base lookup.
					switch (attributeName)
                    {
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.UserInfo");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10915336);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute { ElementName = "users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			}

			return base.getFieldAttribute (fieldId, attributeName);
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Unknown attribute kinds give null here without consulting the base class.
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:	
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:	
				return new XmlManagedMsg.ProtoClass(509115558);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:	
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:	
				return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_UserLookupResponse", Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
