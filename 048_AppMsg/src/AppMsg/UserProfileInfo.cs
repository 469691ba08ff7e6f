/*
 * Carries two optional values, an int and a string, each with a flag that is set when the value is
 * assigned, and exposes them to generic message code by numeric field id in the same way as
 * CCUserAccountInfo. Lookups bucket on id % 10, then match the exact id, and hand unknown ids to
 * ProcessingInfoBase. The definition and attribute tables repeat what is declared on the
 * properties, so they must change together.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using AppMsg;
using AppMsgConverter;
using System.Xml;

namespace AppMsg
{
	/// <summary>
	/// The ProtoClass number is repeated in getClassDef and getClassAttribute. Values are written
	/// as attributes of the App_UserProfileInfo root element.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(507845900L)]
	[System.Xml.Serialization.XmlRootAttribute("App_UserProfileInfo", Namespace="", IsNullable = false)]
	public class UserProfileInfo : AppMsg.ProcessingInfoBase 
	{
		/// <summary>
		/// The flag is the only way to tell an unassigned umUserId from an explicit 0, since both
		/// read back as 0.
		/// </summary>
		private int umUserIdField;
		private bool umUserIdFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId = 36310868L)]
		[ProtoMember(8443646L)]
		public int umUserId
		{
			get
			{
				return this.umUserIdField;
			}
			set
			{
				this.umUserIdField = value;
				this.umUserIdFieldSpecified = true;
			}
		}
		public bool isumUserIdSet
		{
			get
			{
				return this.umUserIdFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// This uses the same field id, 12733340, as CCUserAccountInfo.email, but a different
		/// LocaleMsgAttribute message id, and getFieldAttribute returns that message id for this
		/// class.
		/// </summary>
		private string emailField;
		private bool emailFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId = 36310869L)]
		[ProtoMember(12733340L)]
		public string email
		{
			get
			{
				return this.emailField;
			}
			set
			{
				this.emailField = value;
				this.emailFieldSpecified = true;
			}
		}
		public bool isemailSet
		{
			get
			{
				return this.emailFieldSpecified;
			}
			set
			{
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("UserProfileInfo", "AppMsg", 507845900);
		}
		/// <summary>
		/// 12733340 % 10 = 0 selects email, and 8443646 % 10 = 6 selects umUserId. The value is
		/// returned together with its presence flag, and any other id, including a negative one,
		/// goes to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(((int)fieldId) % 10)
			{
				 case 0:
				switch (fieldId)
				{
					 case 12733340:
					{
						fieldValue = this.email;
						return this.emailFieldSpecified;
					}
				}
				break;
				 case 6:
				switch (fieldId)
				{
					 case 8443646:
					{
						fieldValue = this.umUserId;
						return this.umUserIdFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigning through the properties raises the presence flag. A null or non-int value for
		/// umUserId throws on the unboxing cast, while a null email is stored and still marks the
		/// field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(((int)fieldId) % 10)
			{
				 case 0:
				switch (fieldId)
				{
					 case 12733340:
					{
						this.email = (string)fieldValue;
						return;
					}
				}
				break;
				 case 6:
				switch (fieldId)
				{
					 case 8443646:
					{
						this.umUserId = (int)fieldValue;
						return;
					}
				}
				break;
			}
			 base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// There are no map fields, so every call passes to the base. The three instance getters
		/// below return null for every id without asking the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (((int)fieldId) % 10)
			{
			}
			 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId)
		{
			{
				switch(((int)fieldId) % 10)
				{
				}
				return null;
			}
		}
		public override object getMapKeyInstance(int fieldId)
		{
			{
				switch(((int)fieldId) % 10)
				{
				}
				return null;
			}
		}
		public override object getMapValueInstance(int fieldId)
		{
			{
				switch(((int)fieldId) % 10)
				{
				}
				return null;
			}
		}
		/// <summary>
		/// Names are matched exactly and case-sensitively, and anything else goes to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				 case "umUserId":
				{
					return 8443646;
				}
				 case "email":
				{
					return 12733340;
				}
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(((int)fieldId) % 10)
			{
				 case 0:
				switch (fieldId)
				{
					 case 12733340:
					{
						return new Fdef("email", XmlManagedMsg.PrimitiveType.StringDataType, 12733340U, false, false);
					}
				}
				break;
				 case 6:
				switch (fieldId)
				{
					 case 8443646:
					{
						return new Fdef("umUserId", XmlManagedMsg.PrimitiveType.Int32, 8443646U, false, false);
					}
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Base fields come first, then umUserId, then email.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> _allFields = base.getAllFields();
			_allFields.Add(new Fdef("umUserId", XmlManagedMsg.PrimitiveType.Int32, 8443646U, false, false));
			_allFields.Add(new Fdef("email", XmlManagedMsg.PrimitiveType.StringDataType, 12733340U, false, false));
			return _allFields;
		}
		/// <summary>
		/// For an id owned here, an attribute the property does not declare returns null without
		/// asking the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(((int)fieldId) % 10)
			{
				 case 0:
				switch (fieldId)
				{
					 case 12733340:
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
						{
							return new LocaleMsgAttribute(){ messageId = 36310869L };
						}
						case AttributeEnum.ProtoMember:
						{
							return new ProtoMember(12733340L);
						}
						case AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						default:
						{
							return null;
						}
					}
				}
				break;
				 case 6:
				switch (fieldId)
				{
					 case 8443646:
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
						{
							return new LocaleMsgAttribute(){ messageId = 36310868L };
						}
						case AttributeEnum.ProtoMember:
						{
							return new ProtoMember(8443646L);
						}
						case AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						default:
						{
							return null;
						}
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Any attribute name other than these four returns null, and the base is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(507845900L);
				}
				case AttributeEnum.Serializable:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_UserProfileInfo"){ Namespace="", IsNullable = false };
				}
				default:
				{
					return null;
				}
			}
		}
		/// <summary>
		/// Both presence flags start false.
		/// </summary>
		public UserProfileInfo()
		{
		}
	}
}
