/*
 * Holds an access-token message for XML and protobuf-style serialization: an authorizing user
 * name, encoded token bytes, a scope, a tenant id, an expiry count in seconds and a nested
 * CredentialEntity. Each property setter stores the value and raises a matching specified flag,
 * which the is…Set properties expose and getFieldValue returns, so callers can tell an assigned
 * field from a default. The override methods give a generic, id-keyed view of the same fields.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * the properties, and getFieldDef, getAllFields and getFieldAttribute describe them. Each id-keyed
 * method branches first on the id's last decimal digit, then compares the full id, and passes any
 * id it does not match to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace AppMsg
{
	[ProtoContract]
	[XmlRoot("App_AzureAccessToken", IsNullable = false, Namespace = "")]
	[Serializable]
	[ProtoClass(514440454L)]
	public class AzureAccessToken : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a Specified flag that starts false and becomes true on
		/// the first assignment through its property; nothing shown here sets it back to false.
		/// </summary>
		private string authorizingUserNameField;

		private bool authorizingUserNameFieldSpecified;

		private byte[] encodedAccessTokenField;

		private bool encodedAccessTokenFieldSpecified;

		private string scopeField;

		private bool scopeFieldSpecified;

		private string tenantIdField;

		private bool tenantIdFieldSpecified;

		private uint expiresSecondsField;

		private bool expiresSecondsFieldSpecified;

		private CredentialEntity credentialEntityField;

		private bool credentialEntityFieldSpecified;

		[XmlAttribute]
		[ProtoMember(10316156L)]
		public string authorizingUserName
		{
			get
			{
				return authorizingUserNameField;
			}
			set
			{
				authorizingUserNameField = value;
				// The flag is raised even when value is null, so a later getFieldValue reports
				// this field as present with a null value.
				authorizingUserNameFieldSpecified = true;
			}
		}

		public bool isauthorizingUserNameSet
		{
			get
			{
				return authorizingUserNameFieldSpecified;
			}
			// Assignments to this property are ignored, so the flag can only be raised by
			// assigning authorizingUserName itself.
			set
			{
			}
		}

		/// <summary>
		/// getFieldAttribute reports this Sensitive marker for the same id, so adding or removing
		/// it means changing both places.
		/// </summary>
		[XmlAttribute]
		[Sensitive]
		[ProtoMember(1302791L)]
		public byte[] encodedAccessToken
		{
			get
			{
				return encodedAccessTokenField;
			}
			set
			{
				encodedAccessTokenField = value;
				encodedAccessTokenFieldSpecified = true;
			}
		}

		public bool isencodedAccessTokenSet
		{
			get
			{
				return encodedAccessTokenFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(8601172L)]
		public string scope
		{
			get
			{
				return scopeField;
			}
			set
			{
				scopeField = value;
				scopeFieldSpecified = true;
			}
		}

		public bool isscopeSet
		{
			get
			{
				return scopeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(1929061L)]
		public string tenantId
		{
			get
			{
				return tenantIdField;
			}
			set
			{
				tenantIdField = value;
				tenantIdFieldSpecified = true;
			}
		}

		public bool istenantIdSet
		{
			get
			{
				return tenantIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(15890603L)]
		public uint expiresSeconds
		{
			get
			{
				return expiresSecondsField;
			}
			set
			{
				expiresSecondsField = value;
				expiresSecondsFieldSpecified = true;
			}
		}

		public bool isexpiresSecondsSet
		{
			get
			{
				return expiresSecondsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The scalar properties serialize as XML attributes, but this nested message serializes as
		/// an unqualified child element.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(16177946L)]
		public CredentialEntity credentialEntity
		{
			get
			{
				return credentialEntityField;
			}
			set
			{
				credentialEntityField = value;
				credentialEntityFieldSpecified = true;
			}
		}

		public bool iscredentialEntitySet
		{
			get
			{
				return credentialEntityFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			// The class id here matches the ProtoClass value on the type and in getClassAttribute,
			// and the three must stay equal.
			return new Cdef("AzureAccessToken", "AppMsg", 514440454);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Switching on the last decimal digit narrows the candidates before the exact
			// comparison. For example, 1302791 % 10 is 1, so it lands in case 1 with 1929061, and
			// 15890603 % 10 is 3. A new field must go under the case for its own last digit, or
			// its id falls through to the base class.
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 1302791)
				{
					fieldValue = encodedAccessToken;
					// The method returns the specified flag, not a null test, so an unassigned
					// field gives false while fieldValue still receives the property's current
					// value.
					return encodedAccessTokenFieldSpecified;
				}
				if (fieldId == 1929061)
				{
					fieldValue = tenantId;
					return tenantIdFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 8601172)
				{
					fieldValue = scope;
					return scopeFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 15890603)
				{
					fieldValue = expiresSeconds;
					return expiresSecondsFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 10316156)
				{
					fieldValue = authorizingUserName;
					return authorizingUserNameFieldSpecified;
				}
				if (fieldId == 16177946)
				{
					// A null credentialEntity is replaced with a fresh empty CredentialEntity and
					// false is returned, so callers never receive null. The null test runs before
					// the flag is read, so a credentialEntity explicitly set to null also reports
					// false.
					if (credentialEntity == null)
					{
						fieldValue = new CredentialEntity();
						return false;
					}
					fieldValue = credentialEntity;
					return credentialEntityFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Writes go through the public setters, so each one also raises that field's specified
			// flag.
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 1302791)
				{
					encodedAccessToken = (byte[])fieldValue;
					return;
				}
				if (fieldId == 1929061)
				{
					tenantId = (string)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 8601172)
				{
					scope = (string)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 15890603)
				{
					// The unboxing cast needs a boxed uint; a boxed int or long here throws
					// InvalidCastException.
					expiresSeconds = (uint)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 10316156)
				{
					authorizingUserName = (string)fieldValue;
					return;
				}
				if (fieldId == 16177946)
				{
					credentialEntity = (CredentialEntity)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No field in this class is a map, so the empty switch matches nothing and every id
			// goes to the base class.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// With no list fields, this returns null for every id and does not consult the base
			// class.
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// These ids must agree with those in getFieldValue, setFieldValue, getFieldDef and the
			// ProtoMember attributes. Unknown names go to the base class.
			switch (fieldName)
			{
			case "authorizingUserName":
				return 10316156;
			case "encodedAccessToken":
				return 1302791;
			case "scope":
				return 8601172;
			case "tenantId":
				return 1929061;
			case "expiresSeconds":
				return 15890603;
			case "credentialEntity":
				return 16177946;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 1302791)
				{
					// The type tag follows the property's C# type: BYTES for byte[], STRING for
					// string, UINT32 for uint and MESSAGE for the nested entity.
					return new Fdef("encodedAccessToken", PrimitiveType.BYTES, 1302791u,  false,  false);
				}
				if (fieldId == 1929061)
				{
					return new Fdef("tenantId", PrimitiveType.STRING, 1929061u,  false,  false);
				}
				break;
			case 2:
				if (fieldId == 8601172)
				{
					return new Fdef("scope", PrimitiveType.STRING, 8601172u,  false,  false);
				}
				break;
			case 3:
				if (fieldId == 15890603)
				{
					return new Fdef("expiresSeconds", PrimitiveType.UINT32, 15890603u,  false,  false);
				}
				break;
			case 6:
				if (fieldId == 10316156)
				{
					return new Fdef("authorizingUserName", PrimitiveType.STRING, 10316156u,  false,  false);
				}
				if (fieldId == 16177946)
				{
					return new Fdef("credentialEntity", PrimitiveType.MESSAGE, 16177946u,  false,  false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Base-class fields come first, then this class's six fields in declaration order,
			// each repeating what getFieldDef returns for the same id.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("authorizingUserName", PrimitiveType.STRING, 10316156u,  false,  false));
			allFields.Add(new Fdef("encodedAccessToken", PrimitiveType.BYTES, 1302791u,  false,  false));
			allFields.Add(new Fdef("scope", PrimitiveType.STRING, 8601172u,  false,  false));
			allFields.Add(new Fdef("tenantId", PrimitiveType.STRING, 1929061u,  false,  false));
			allFields.Add(new Fdef("expiresSeconds", PrimitiveType.UINT32, 15890603u,  false,  false));
			allFields.Add(new Fdef("credentialEntity", PrimitiveType.MESSAGE, 16177946u,  false,  false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// For each field and attribute kind, this rebuilds the attribute declared on the
			// property, or returns null for a kind the field does not carry. Only ids not matched
			// here reach the base class.
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 1302791)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1302791L);
					// encodedAccessToken is the only field here that answers Sensitive; every
					// other field returns null for that kind.
					case AttributeEnum.Sensitive:
						return new SensitiveAttribute();
					default:
						return null;
					}
				}
				else if (fieldId == 1929061)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1929061L);
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 8601172)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8601172L);
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 15890603)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15890603L);
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 10316156)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10316156L);
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
					}
				}
				else if (fieldId == 16177946)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(16177946L);
					// The nested entity answers XmlElement rather than XmlAttribute, matching its
					// declaration.
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the four attributes on the class declaration; any other kind yields null.
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(514440454L);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("App_AzureAccessToken")
				{
					Namespace = "",
					IsNullable = false
				};
			default:
				return null;
			}
		}
	}
}
