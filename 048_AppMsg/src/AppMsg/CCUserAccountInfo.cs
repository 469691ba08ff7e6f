/*
 * Stores nine optional values, each paired with a flag recording whether it was ever assigned, and
 * exposes them to generic message code through numeric field ids instead of reflection. The typed
 * properties raise the flag on assignment. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute find a field by first bucketing on id % 10 and then matching the exact id, and
 * they hand any id they do not own to ProcessingInfoBase. getNameToFieldId turns a property name
 * into that id, and getAllFields lists the definitions after the base's. The attribute methods
 * rebuild the attributes declared on the class and properties, so those tables and the
 * declarations must be edited together.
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
	/// The ProtoClass number here is repeated in getClassDef and getClassAttribute. The XML root
	/// name is App_CCUserAccountInfo, and every property is written as an XML attribute rather than
	/// a child element.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(519071536L)]
	[System.Xml.Serialization.XmlRootAttribute("App_CCUserAccountInfo", Namespace="", IsNullable = false)]
	public class CCUserAccountInfo : AppMsg.ProcessingInfoBase 
	{
		/// <summary>
		/// This is the backing value and its presence flag. The flag starts false, is set to true
		/// only by the lastBackup setter, and nothing in this class resets it to false.
		/// </summary>
		private string lastBackupField;
		private bool lastBackupFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId = 36310876L)]
		[ProtoMember(8989688L)]
		public string lastBackup
		{
			get
			{
				return this.lastBackupField;
			}
			set
			{
				this.lastBackupField = value;
				this.lastBackupFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether lastBackup was ever assigned, and is true even after an assignment of
		/// null. Assigning to this property does nothing, so the flag can only be raised through
		/// lastBackup itself.
		/// </summary>
		public bool islastBackupSet
		{
			get
			{
				return this.lastBackupFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// For int fields the flag is the only way to tell an unassigned value from an explicit 0,
		/// since both read back as 0.
		/// </summary>
		private int providerIdField;
		private bool providerIdFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId = 36310870L)]
		[ProtoMember(3823340L)]
		public int providerId
		{
			get
			{
				return this.providerIdField;
			}
			set
			{
				this.providerIdField = value;
				this.providerIdFieldSpecified = true;
			}
		}
		public bool isproviderIdSet
		{
			get
			{
				return this.providerIdFieldSpecified;
			}
			set
			{
			}
		}
		private int planIdField;
		private bool planIdFieldSpecified;
		/// <summary>
		/// planId declares no LocaleMsgAttribute, so getFieldAttribute returns null when asked for
		/// one on id 4091428.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		[ProtoMember(4091428L)]
		public int planId
		{
			get
			{
				return this.planIdField;
			}
			set
			{
				this.planIdField = value;
				this.planIdFieldSpecified = true;
			}
		}
		public bool isplanIdSet
		{
			get
			{
				return this.planIdFieldSpecified;
			}
			set
			{
			}
		}
		private string accessTokenField;
		private bool accessTokenFieldSpecified;
		/// <summary>
		/// accessToken is one of two fields marked SensitiveAttribute, the other being
		/// refreshToken, and getFieldAttribute reports the mark for the same two ids.
		/// </summary>
		[SensitiveAttribute]
		[System.Xml.Serialization.XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId = 36310873L)]
		[ProtoMember(14275317L)]
		public string accessToken
		{
			get
			{
				return this.accessTokenField;
			}
			set
			{
				this.accessTokenField = value;
				this.accessTokenFieldSpecified = true;
			}
		}
		public bool isaccessTokenSet
		{
			get
			{
				return this.accessTokenFieldSpecified;
			}
			set
			{
			}
		}
		private string creationDateField;
		private bool creationDateFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId = 36310875L)]
		[ProtoMember(8473389L)]
		public string creationDate
		{
			get
			{
				return this.creationDateField;
			}
			set
			{
				this.creationDateField = value;
				this.creationDateFieldSpecified = true;
			}
		}
		public bool iscreationDateSet
		{
			get
			{
				return this.creationDateFieldSpecified;
			}
			set
			{
			}
		}
		private string userGuidField;
		private bool userGuidFieldSpecified;
		/// <summary>
		/// userGuid declares no LocaleMsgAttribute, so getFieldAttribute returns null for that
		/// attribute on id 1579252.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		[ProtoMember(1579252L)]
		public string userGuid
		{
			get
			{
				return this.userGuidField;
			}
			set
			{
				this.userGuidField = value;
				this.userGuidFieldSpecified = true;
			}
		}
		public bool isuserGuidSet
		{
			get
			{
				return this.userGuidFieldSpecified;
			}
			set
			{
			}
		}
		private string emailField;
		private bool emailFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId = 36312228L)]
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
		private int tokenLifeField;
		private bool tokenLifeFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId = 36310877L)]
		[ProtoMember(7026837L)]
		public int tokenLife
		{
			get
			{
				return this.tokenLifeField;
			}
			set
			{
				this.tokenLifeField = value;
				this.tokenLifeFieldSpecified = true;
			}
		}
		public bool istokenLifeSet
		{
			get
			{
				return this.tokenLifeFieldSpecified;
			}
			set
			{
			}
		}
		private string refreshTokenField;
		private bool refreshTokenFieldSpecified;
		[SensitiveAttribute]
		[System.Xml.Serialization.XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId = 36310874L)]
		[ProtoMember(10602462L)]
		public string refreshToken
		{
			get
			{
				return this.refreshTokenField;
			}
			set
			{
				this.refreshTokenField = value;
				this.refreshTokenFieldSpecified = true;
			}
		}
		public bool isrefreshTokenSet
		{
			get
			{
				return this.refreshTokenFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Carries the class name, the namespace and the same number used in the ProtoClass
		/// attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("CCUserAccountInfo", "AppMsg", 519071536);
		}
		/// <summary>
		/// Writes the field's current value into fieldValue and returns its presence flag, so an
		/// unassigned int field still yields a boxed 0 along with false. For example, 7026837 % 10
		/// = 7 selects the bucket holding accessToken and tokenLife, and the exact case then picks
		/// tokenLife.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// If the last digit has no bucket, or the id misses every case in its bucket, control
			// breaks out to the base. Negative ids give a negative remainder in C#, match no
			// bucket, and also reach the base.
			switch(((int)fieldId) % 10)
			{
				 // Both providerId (3823340) and email (12733340) end in 0, so they share this
				 // bucket.
				 case 0:
				switch (fieldId)
				{
					 case 3823340:
					{
						fieldValue = this.providerId;
						return this.providerIdFieldSpecified;
					}
					 case 12733340:
					{
						fieldValue = this.email;
						return this.emailFieldSpecified;
					}
				}
				break;
				 case 2:
				switch (fieldId)
				{
					 case 1579252:
					{
						fieldValue = this.userGuid;
						return this.userGuidFieldSpecified;
					}
					 case 10602462:
					{
						fieldValue = this.refreshToken;
						return this.refreshTokenFieldSpecified;
					}
				}
				break;
				 case 7:
				switch (fieldId)
				{
					 case 14275317:
					{
						fieldValue = this.accessToken;
						return this.accessTokenFieldSpecified;
					}
					 case 7026837:
					{
						fieldValue = this.tokenLife;
						return this.tokenLifeFieldSpecified;
					}
				}
				break;
				 case 8:
				switch (fieldId)
				{
					 case 8989688:
					{
						fieldValue = this.lastBackup;
						return this.lastBackupFieldSpecified;
					}
					 case 4091428:
					{
						fieldValue = this.planId;
						return this.planIdFieldSpecified;
					}
				}
				break;
				 // Only creationDate (8473389) ends in 9.
				 case 9:
				switch (fieldId)
				{
					 case 8473389:
					{
						fieldValue = this.creationDate;
						return this.creationDateFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the typed properties, so each handled call also raises that field's
		/// presence flag, even when a null string is passed. For an int field, anything other than
		/// a boxed int throws InvalidCastException on the unboxing cast, and null throws
		/// NullReferenceException. For a string field, a non-string value throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(((int)fieldId) % 10)
			{
				 case 0:
				switch (fieldId)
				{
					 case 3823340:
					{
						this.providerId = (int)fieldValue;
						return;
					}
					 case 12733340:
					{
						this.email = (string)fieldValue;
						return;
					}
				}
				break;
				 case 2:
				switch (fieldId)
				{
					 case 1579252:
					{
						this.userGuid = (string)fieldValue;
						return;
					}
					 case 10602462:
					{
						this.refreshToken = (string)fieldValue;
						return;
					}
				}
				break;
				 case 7:
				switch (fieldId)
				{
					 case 14275317:
					{
						this.accessToken = (string)fieldValue;
						return;
					}
					 case 7026837:
					{
						this.tokenLife = (int)fieldValue;
						return;
					}
				}
				break;
				 case 8:
				switch (fieldId)
				{
					 case 8989688:
					{
						this.lastBackup = (string)fieldValue;
						return;
					}
					 case 4091428:
					{
						this.planId = (int)fieldValue;
						return;
					}
				}
				break;
				 case 9:
				switch (fieldId)
				{
					 case 8473389:
					{
						this.creationDate = (string)fieldValue;
						return;
					}
				}
				break;
			}
			 // Reached only when the id is not one of the nine handled above.
			 base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field here is a map, so the switch on id % 10 is empty and every call passes straight
		/// to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (((int)fieldId) % 10)
			{
			}
			 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No field here is a list or a map, so this method returns null for every id without
		/// consulting the base. getMapKeyInstance and getMapValueInstance below do the same.
		/// </summary>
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
		/// Inverts the id tables by exact, case-sensitive matching on the property name. "Email",
		/// or any other name not listed, falls through to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				 case "lastBackup":
				{
					return 8989688;
				}
				 case "providerId":
				{
					return 3823340;
				}
				 case "planId":
				{
					return 4091428;
				}
				 case "accessToken":
				{
					return 14275317;
				}
				 case "creationDate":
				{
					return 8473389;
				}
				 case "userGuid":
				{
					return 1579252;
				}
				 case "email":
				{
					return 12733340;
				}
				 case "tokenLife":
				{
					return 7026837;
				}
				 case "refreshToken":
				{
					return 10602462;
				}
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		/// <summary>
		/// Builds a new Fdef on each call from the name, primitive type and id, using the same
		/// two-level dispatch and base fallback as getFieldValue. Each entry must agree with the
		/// copy in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(((int)fieldId) % 10)
			{
				 case 0:
				switch (fieldId)
				{
					 case 3823340:
					{
						return new Fdef("providerId", XmlManagedMsg.PrimitiveType.Int32, 3823340U, false, false);
					}
					 case 12733340:
					{
						return new Fdef("email", XmlManagedMsg.PrimitiveType.StringDataType, 12733340U, false, false);
					}
				}
				break;
				 case 2:
				switch (fieldId)
				{
					 case 1579252:
					{
						return new Fdef("userGuid", XmlManagedMsg.PrimitiveType.StringDataType, 1579252U, false, false);
					}
					 case 10602462:
					{
						return new Fdef("refreshToken", XmlManagedMsg.PrimitiveType.StringDataType, 10602462U, false, false);
					}
				}
				break;
				 case 7:
				switch (fieldId)
				{
					 case 14275317:
					{
						return new Fdef("accessToken", XmlManagedMsg.PrimitiveType.StringDataType, 14275317U, false, false);
					}
					 case 7026837:
					{
						return new Fdef("tokenLife", XmlManagedMsg.PrimitiveType.Int32, 7026837U, false, false);
					}
				}
				break;
				 case 8:
				switch (fieldId)
				{
					 case 8989688:
					{
						return new Fdef("lastBackup", XmlManagedMsg.PrimitiveType.StringDataType, 8989688U, false, false);
					}
					 case 4091428:
					{
						return new Fdef("planId", XmlManagedMsg.PrimitiveType.Int32, 4091428U, false, false);
					}
				}
				break;
				 case 9:
				switch (fieldId)
				{
					 case 8473389:
					{
						return new Fdef("creationDate", XmlManagedMsg.PrimitiveType.StringDataType, 8473389U, false, false);
					}
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the list returned by the base and appends this class's nine definitions.
		/// Inherited fields therefore come first, followed by these in property declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> _allFields = base.getAllFields();
			_allFields.Add(new Fdef("lastBackup", XmlManagedMsg.PrimitiveType.StringDataType, 8989688U, false, false));
			_allFields.Add(new Fdef("providerId", XmlManagedMsg.PrimitiveType.Int32, 3823340U, false, false));
			_allFields.Add(new Fdef("planId", XmlManagedMsg.PrimitiveType.Int32, 4091428U, false, false));
			_allFields.Add(new Fdef("accessToken", XmlManagedMsg.PrimitiveType.StringDataType, 14275317U, false, false));
			_allFields.Add(new Fdef("creationDate", XmlManagedMsg.PrimitiveType.StringDataType, 8473389U, false, false));
			_allFields.Add(new Fdef("userGuid", XmlManagedMsg.PrimitiveType.StringDataType, 1579252U, false, false));
			_allFields.Add(new Fdef("email", XmlManagedMsg.PrimitiveType.StringDataType, 12733340U, false, false));
			_allFields.Add(new Fdef("tokenLife", XmlManagedMsg.PrimitiveType.Int32, 7026837U, false, false));
			_allFields.Add(new Fdef("refreshToken", XmlManagedMsg.PrimitiveType.StringDataType, 10602462U, false, false));
			return _allFields;
		}
		/// <summary>
		/// Returns a new instance of the requested attribute, mirroring each property's
		/// declarations. Once the id matches one of this class's fields, any attribute that field
		/// lacks returns null and the base is not asked. For example, planId (4091428, bucket 8)
		/// asked for LocaleMsgAttribute gives null, and only ids not owned here reach the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(((int)fieldId) % 10)
			{
				 case 0:
				switch (fieldId)
				{
					 case 3823340:
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
						{
							return new LocaleMsgAttribute(){ messageId = 36310870L };
						}
						case AttributeEnum.ProtoMember:
						{
							return new ProtoMember(3823340L);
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
					 case 12733340:
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
						{
							return new LocaleMsgAttribute(){ messageId = 36312228L };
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
				 case 2:
				switch (fieldId)
				{
					 case 1579252:
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						{
							return new ProtoMember(1579252L);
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
					 case 10602462:
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
						{
							return new LocaleMsgAttribute(){ messageId = 36310874L };
						}
						case AttributeEnum.ProtoMember:
						{
							return new ProtoMember(10602462L);
						}
						case AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// SensitiveAttribute is answered only in this case and in the one for
						// accessToken.
						case AttributeEnum.SensitiveAttribute:
						{
							return new SensitiveAttribute();
						}
						default:
						{
							return null;
						}
					}
				}
				break;
				 case 7:
				switch (fieldId)
				{
					 case 14275317:
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
						{
							return new LocaleMsgAttribute(){ messageId = 36310873L };
						}
						case AttributeEnum.ProtoMember:
						{
							return new ProtoMember(14275317L);
						}
						case AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.SensitiveAttribute:
						{
							return new SensitiveAttribute();
						}
						default:
						{
							return null;
						}
					}
					 case 7026837:
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
						{
							return new LocaleMsgAttribute(){ messageId = 36310877L };
						}
						case AttributeEnum.ProtoMember:
						{
							return new ProtoMember(7026837L);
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
				 case 8:
				switch (fieldId)
				{
					 case 8989688:
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
						{
							return new LocaleMsgAttribute(){ messageId = 36310876L };
						}
						case AttributeEnum.ProtoMember:
						{
							return new ProtoMember(8989688L);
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
					 case 4091428:
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						{
							return new ProtoMember(4091428L);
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
				 case 9:
				switch (fieldId)
				{
					 case 8473389:
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
						{
							return new LocaleMsgAttribute(){ messageId = 36310875L };
						}
						case AttributeEnum.ProtoMember:
						{
							return new ProtoMember(8473389L);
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
		/// Recreates the four class-level attributes. Any other attribute name yields null, and the
		/// base is never consulted here.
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
					return new ProtoClass(519071536L);
				}
				case AttributeEnum.Serializable:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_CCUserAccountInfo"){ Namespace="", IsNullable = false };
				}
				default:
				{
					return null;
				}
			}
		}
		/// <summary>
		/// Leaves every value at its default and every presence flag false, so nothing reads as set
		/// until it is assigned.
		/// </summary>
		public CCUserAccountInfo()
		{
		}
	}
}
