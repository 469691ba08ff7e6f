/*
 * Describes a user lookup request with five optional attributes: a GUID string, a level enum, a
 * name, a numeric id and an email, each paired with a flag that its property setter raises. The
 * overrides let generic code in the base class read, write and describe those fields by numeric id
 * or by name. They switch on fieldId % 10 and then compare the full id, and hand unmatched ids and
 * names to ProcessingInfoBase. Several fields share a last digit, so within one case the full ids
 * are tested in turn. No field is a list or map, so the element and map factories always return
 * null.
 */
using System;
using System.Collections.Generic;
		
namespace AppMsg
{
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(509372810)]
	[System.Xml.Serialization.XmlRootAttribute("App_UserLookupRequest", Namespace="", IsNullable=false)]
	public class UserLookupRequest : ProcessingInfoBase
	{
		/// <summary>
		/// Nothing is initialised: the strings start null, userId at 0 and level at the enum's zero
		/// value, and every flag stays false until its property is assigned.
		/// </summary>
		private string userGUIDField;
		private bool userGUIDFieldSpecified;
		private ListPropertyLevels levelField;
		private bool levelFieldSpecified;
		private string userNameField;
		private bool userNameFieldSpecified;
		private int userIdField;
		private bool userIdFieldSpecified;
		private string emailField;
		private bool emailFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1547476)]
		public string userGUID
		{
			get { return this.userGUIDField; }
			set { this.userGUIDField = value;  this.userGUIDFieldSpecified = true; }
		}
		/// <summary>
		/// Assignments to any is…Set property are discarded; only the matching value setter raises
		/// a flag.
		/// </summary>
		public bool isuserGUIDSet
		{ get { return this.userGUIDFieldSpecified; } set {} }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2202500)]
		public ListPropertyLevels level
		{
			get { return this.levelField; }
			set { this.levelField = value;  this.levelFieldSpecified = true; }
		}
		public bool islevelSet
		{ get { return this.levelFieldSpecified; } set {} }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1768694)]
		public string userName
		{
			get { return this.userNameField; }
			set { this.userNameField = value;  this.userNameFieldSpecified = true; }
		}
		public bool isuserNameSet
		{ get { return this.userNameFieldSpecified; } set {} }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2829894)]
		public int userId
		{
			get { return this.userIdField; }
			set { this.userIdField = value;  this.userIdFieldSpecified = true; }
		}
		public bool isuserIdSet
		{ get { return this.userIdFieldSpecified; } set {} }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12733340)]
		public string email
		{
			get { return this.emailField; }
			set { this.emailField = value;  this.emailFieldSpecified = true; }
		}
		public bool isemailSet
		{ get { return this.emailFieldSpecified; } set {} }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef ("UserLookupRequest", "AppMsg", 509372810);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Digit groups: 0 holds level (2202500) and email (12733340), 4 holds userName
			// (1768694) and userId (2829894), 6 holds userGUID (1547476). A new field's id must be
			// placed under its own last digit here and in every other switch.
			switch (fieldId % 10)
            {
			case 0:
				if (fieldId == 2202500) 
				{ 
					// The enum value is returned boxed as ListPropertyLevels; strings may come
					// back null with a false flag.
					fieldValue = this.level;  
					return this.levelFieldSpecified; 
				}
				if (fieldId == 12733340) 
				{ 
					fieldValue = this.email;  
					return this.emailFieldSpecified; 
				}
				break;
			case 4:
				if (fieldId == 1768694) 
				{ 
					fieldValue = this.userName;  
					return this.userNameFieldSpecified; 
				}
				if (fieldId == 2829894) 
				{ 
					fieldValue = this.userId;  
					return this.userIdFieldSpecified; 
				}
				break;
			case 6:
				// userGUID is the only id ending in 6, so this case has a single check.
				if (fieldId == 1547476) 
				{ 
					fieldValue = this.userGUID;  
					return this.userGUIDFieldSpecified; 
				}
				break;
			}

			return base.getFieldValue (fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Each branch assigns through the property, so the field's flag becomes true as a side
			// effect.
			switch (fieldId % 10)
            {
			case 0:
				if (fieldId == 2202500) 
				{ 
					// Unboxing into the enum: null throws NullReferenceException, and a value
					// boxed as an unrelated type throws InvalidCastException.
					this.level = (ListPropertyLevels) fieldValue; 
					return; 
				}
				if (fieldId == 12733340) 
				{ 
					// String casts accept null, and the field is still marked as set.
					this.email = (string) fieldValue; 
					return; 
				}
				break;
			case 4:
				if (fieldId == 1768694) 
				{ 
					this.userName = (string) fieldValue; 
					return; 
				}
				if (fieldId == 2829894) 
				{ 
					// userId uses an int unboxing cast, so a boxed long or a null is rejected with
					// an exception.
					this.userId = (int) fieldValue; 
					return; 
				}
				break;
			case 6:
				if (fieldId == 1547476) 
				{ 
					this.userGUID = (string) fieldValue; 
					return; 
				}
				break;
			}
	
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No map fields here, so every call is passed to the base class.
			switch (fieldId % 10)
            {
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// No field needs an element instance, so every id, unknown ones included, yields null
			// without asking the base class.
			switch (fieldId % 10)
            {
			case 0:
				break;
			case 4:
				break;
			case 6:
				break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
            {
			case 0:
				break;
			case 4:
				break;
			case 6:
				break;
			}
			return null;
		}
	
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
            {
			case 0:
				break;
			case 4:
				break;
			case 6:
				break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Case-sensitive match on the property names; anything else goes to the base class.
			switch (fieldName)
            {
			case "userGUID":
				return 1547476;		// Fdef.fieldId
			case "level":
				return 2202500;		// Fdef.fieldId
			case "userName":
				return 1768694;		// Fdef.fieldId
			case "userId":
				return 2829894;		// Fdef.fieldId
			case "email":
				return 12733340;		// Fdef.fieldId
			}

			return base.getNameToFieldId (fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// level is described as ENUM and is the only field here whose last Fdef flag is true;
			// userName uses UTF8CHARS while userGUID and email use STRING.
			switch (fieldId % 10)
            {
			case 0:
				if (fieldId == 2202500)
					return new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.ENUM, 2202500, false, true);
				if (fieldId == 12733340)
					return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false);
				break;
			case 4:
				if (fieldId == 1768694)
					return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.UTF8CHARS, 1768694, false, false);
				if (fieldId == 2829894)
					return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT32, 2829894, false, false);
				break;
			case 6:
				if (fieldId == 1547476)
					return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.STRING, 1547476, false, false);
				break;
			}

			return base.getFieldDef (fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base fields first, then these five in declaration order; each entry must match what
			// getFieldDef returns for that id.
			List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
	
			fdefList.Add (new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.STRING, 1547476, false, false));
			fdefList.Add (new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.ENUM, 2202500, false, true));
			fdefList.Add (new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.UTF8CHARS, 1768694, false, false));
			fdefList.Add (new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT32, 2829894, false, false));
			fdefList.Add (new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false));
	
				return fdefList;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Each field carries only ProtoMember and XmlAttributeAttribute, so for a known id any
			// other kind, such as DefaultValueAttribute, returns null instead of reaching the base
			// class.
			switch (fieldId % 10)
            {
			case 0:
				if (fieldId == 2202500)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						return new XmlManagedMsg.ProtoMember(2202500);
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
					return null;
				}
				if (fieldId == 12733340)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						return new XmlManagedMsg.ProtoMember(12733340);
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
					return null;
				}
				break;
			case 4:
				if (fieldId == 1768694)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						return new XmlManagedMsg.ProtoMember(1768694);
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
					return null;
				}
				if (fieldId == 2829894)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						return new XmlManagedMsg.ProtoMember(2829894);
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
					return null;
				}
				break;
			case 6:
				if (fieldId == 1547476)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						return new XmlManagedMsg.ProtoMember(1547476);
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
					return null;
				}
				break;
			}

			return base.getFieldAttribute (fieldId, attributeName);
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// New copies of the four class attributes; other kinds give null without consulting
			// the base class.
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:	
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:	
				return new XmlManagedMsg.ProtoClass(509372810);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:	
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:	
				return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_UserLookupRequest", Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
