/*
 * Defines two account messages. One carries a user name and password; the other carries a REST API
 * key with its parameter name and type. Both also hold vendor, account and auth type strings. In
 * each class, every property setter stores its value and raises a private specified flag, and the
 * is...Set properties expose those flags. Fields are also read, written and described by numeric
 * id, dispatched first on the id's last decimal digit and then by exact comparison, so ids sharing
 * a digit share a case. vendorType, accountType and authType are marked Required and are also
 * listed as mandatory XPaths.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg
{
	/// <summary>
	/// The MandatoryFields paths embed the XML root name and the attribute names, so renaming the
	/// root or any of these three properties means editing these strings to keep them in step.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2018730489)]
	[XmlRootAttribute("CVModels_ServiceNowUserAccountCloudAccount", Namespace = "", IsNullable = false)]
	[MandatoryFields(new string[] { "/CVModels_ServiceNowUserAccountCloudAccount/@vendorType", "/CVModels_ServiceNowUserAccountCloudAccount/@accountType", "/CVModels_ServiceNowUserAccountCloudAccount/@authType" })]
	public class ServiceNowUserAccountCloudAccount : ProcessingInfoBase
	{
		//fields
		private string vendorTypeField;
		// Each value field pairs with a ...FieldSpecified flag declared after its property: the
		// field holds the value, and the flag records whether that property's setter has run.
		private string passwordField;
		private string accountTypeField;
		private string authTypeField;
		private string userNameField;
		// Required marks vendorType as one of the three mandatory fields, and getFieldAttribute
		// reports a RequiredAttribute for it too.
		[XmlAttributeAttribute()]
		[ProtoMember(6472866)]
		[Required()]
		public string vendorType
		{
			get
			{
				return vendorTypeField;
			}
			set
			{
				vendorTypeField = value;
				// Assigning null still sets the flag, so isvendorTypeSet reports that an
				// assignment happened, not that the value is non-null.
				vendorTypeFieldSpecified = true;
			}
		}
		public Boolean isvendorTypeSet
		{
			get
			{
				return vendorTypeFieldSpecified;
			}
			// The empty setter discards its value; the flag changes only through vendorType's
			// setter, and nothing in this class clears it.
			set { }
		}
		private Boolean vendorTypeFieldSpecified = false;
		[XmlAttributeAttribute()]
		[ProtoMember(9026203)]
		public string password
		{
			get
			{
				return passwordField;
			}
			set
			{
				passwordField = value;
				// As with the other fields, the password flag goes true on the first assignment
				// and stays true.
				passwordFieldSpecified = true;
			}
		}
		public Boolean ispasswordSet
		{
			get
			{
				return passwordFieldSpecified;
			}
			set { }
		}
		private Boolean passwordFieldSpecified = false;
		[XmlAttributeAttribute()]
		[ProtoMember(10530567)]
		[Required()]
		public string accountType
		{
			get
			{
				return accountTypeField;
			}
			set
			{
				accountTypeField = value;
				accountTypeFieldSpecified = true;
			}
		}
		public Boolean isaccountTypeSet
		{
			get
			{
				return accountTypeFieldSpecified;
			}
			set { }
		}
		private Boolean accountTypeFieldSpecified = false;
		[XmlAttributeAttribute()]
		[ProtoMember(6212866)]
		[Required()]
		public string authType
		{
			get
			{
				return authTypeField;
			}
			set
			{
				authTypeField = value;
				authTypeFieldSpecified = true;
			}
		}
		public Boolean isauthTypeSet
		{
			get
			{
				return authTypeFieldSpecified;
			}
			set { }
		}
		private Boolean authTypeFieldSpecified = false;
		[XmlAttributeAttribute()]
		[ProtoMember(1768694)]
		public string userName
		{
			get
			{
				return userNameField;
			}
			set
			{
				userNameField = value;
				userNameFieldSpecified = true;
			}
		}
		public Boolean isuserNameSet
		{
			get
			{
				return userNameFieldSpecified;
			}
			set { }
		}
		private Boolean userNameFieldSpecified = false;
		//methods
		public override Cdef getClassDef()
		{
			return new Cdef("ServiceNowUserAccountCloudAccount", "CVModelsMsg", 2018730489);
		}
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Dispatch example: 9026203 % 10 is 3 and 1768694 % 10 is 4. Both 6472866 and 6212866
			// end in 6, so vendorType and authType share case 6 and are told apart by the exact
			// comparisons. 10530567 ends in 7. The return value is the specified flag, so an unset
			// field yields null and false.
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 9026203)
					{
						fieldValue = password;
						return passwordFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 1768694)
					{
						fieldValue = userName;
						return userNameFieldSpecified;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 6472866)
					{
						fieldValue = vendorType;
						return vendorTypeFieldSpecified;
					}
					else if (fieldId == 6212866)
					{
						fieldValue = authType;
						return authTypeFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 10530567)
					{
						fieldValue = accountType;
						return accountTypeFieldSpecified;
					}
					break;
				}
			}
			// Reached by ids whose last digit has no case, or whose digit matches but whose exact
			// value does not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Routing mirrors getFieldValue. A non-string value throws InvalidCastException at the
			// cast, while null is accepted and still marks the field as specified.
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 9026203)
					{
						password = (string)fieldValue;
						break;
					}
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				case 4:
				{
					if (fieldId == 1768694)
					{
						userName = (string)fieldValue;
						break;
					}
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				case 6:
				{
					if (fieldId == 6472866)
					{
						vendorType = (string)fieldValue;
						break;
					}
					else if (fieldId == 6212866)
					{
						authType = (string)fieldValue;
						break;
					}
					// Reached when an id ends in 6 but is neither 6472866 nor 6212866; the base
					// decides what happens to it.
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				case 7:
				{
					if (fieldId == 10530567)
					{
						accountType = (string)fieldValue;
						break;
					}
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				default:
				{
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
			}
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			// Every id goes to the base, since none of this class's own fields is a map.
			switch (fieldId % 10)
			{
				default:
				{
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
				}
			}
		}
		public override Object getElementInstance(int fieldId)
		{
			// All five fields are plain strings, so there is no element type to create; every id
			// returns null without consulting the base.
			switch (fieldId % 10)
			{
				default:
				{
					return null;
				}
			}
		}
		public override Object getMapKeyInstance(int fieldId)
		{
			// Same as getElementInstance: no map fields, so null for any id.
			switch (fieldId % 10)
			{
				default:
				{
					return null;
				}
			}
		}
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					return null;
				}
			}
		}
		public override int getNameToFieldId(string fieldName)
		{
			// The string switch matches names case-sensitively, and unknown names go to the base;
			// these ids are the same ones used by the id-based methods.
			switch (fieldName)
			{
				case "vendorType":
				{
					return 6472866;
				}
				case "password":
				{
					return 9026203;
				}
				case "accountType":
				{
					return 10530567;
				}
				case "authType":
				{
					return 6212866;
				}
				case "userName":
				{
					return 1768694;
				}
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			// Each call builds a fresh Fdef naming the field, its string type and its id. The two
			// false flags are identical for all five fields.
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 9026203)
					{
						return new Fdef("password", PrimitiveType.string_, 9026203, false, false);
					}
					break;
				}
				case 4:
				{
					if (fieldId == 1768694)
					{
						return new Fdef("userName", PrimitiveType.string_, 1768694, false, false);
					}
					break;
				}
				case 6:
				{
					if (fieldId == 6472866)
					{
						return new Fdef("vendorType", PrimitiveType.string_, 6472866, false, false);
					}
					else if (fieldId == 6212866)
					{
						return new Fdef("authType", PrimitiveType.string_, 6212866, false, false);
					}
					break;
				}
				case 7:
				{
					if (fieldId == 10530567)
					{
						return new Fdef("accountType", PrimitiveType.string_, 10530567, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// The base list is taken first and the five fields are appended in declaration order,
			// so callers see base fields before these.
			System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("vendorType", PrimitiveType.string_, 6472866, false, false));
			allFields.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
			allFields.Add(new Fdef("accountType", PrimitiveType.string_, 10530567, false, false));
			allFields.Add(new Fdef("authType", PrimitiveType.string_, 6212866, false, false));
			allFields.Add(new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
			return allFields;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Only the three Required fields answer RequiredAttribute; password and userName
			// answer just XmlAttributeAttribute and ProtoMember. Any other attribute name on a
			// known field returns null rather than reaching the base.
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 9026203)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(9026203);
							}
						}
						return null;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 1768694)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(1768694);
							}
						}
						return null;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 6472866)
					{
						switch (attributeName)
						{
							case AttributeEnum.RequiredAttribute:
							{
								return new RequiredAttribute();
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(6472866);
							}
						}
						return null;
					}
					else if (fieldId == 6212866)
					{
						switch (attributeName)
						{
							case AttributeEnum.RequiredAttribute:
							{
								return new RequiredAttribute();
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(6212866);
							}
						}
						return null;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 10530567)
					{
						switch (attributeName)
						{
							case AttributeEnum.RequiredAttribute:
							{
								return new RequiredAttribute();
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(10530567);
							}
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Only the four class attributes in this switch are recognised; any other name returns
			// null without asking the base.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(2018730489);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServiceNowUserAccountCloudAccount")
					{
						Namespace = "",
						IsNullable = false
					};
				}
			}
			return null;
		}
		//constructors
		public ServiceNowUserAccountCloudAccount()
			: base()
		{
		}
	}
	/// <summary>
	/// Shares vendorType, accountType and authType with ServiceNowUserAccountCloudAccount, with the
	/// same ids and Required marks. It replaces user name and password with authParamName,
	/// authParamType and restAPIKey, and has its own ProtoClass id and XML root name.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2022707474)]
	[XmlRootAttribute("CVModels_ServiceNowRestApiKeyCloudAccount", Namespace = "", IsNullable = false)]
	[MandatoryFields(new string[] { "/CVModels_ServiceNowRestApiKeyCloudAccount/@vendorType", "/CVModels_ServiceNowRestApiKeyCloudAccount/@accountType", "/CVModels_ServiceNowRestApiKeyCloudAccount/@authType" })]
	public class ServiceNowRestApiKeyCloudAccount : ProcessingInfoBase
	{
		//fields
		private string vendorTypeField;
		private string authParamNameField;
		private string accountTypeField;
		private string authParamTypeField;
		private string restAPIKeyField;
		private string authTypeField;
		[XmlAttributeAttribute()]
		[ProtoMember(6472866)]
		[Required()]
		public string vendorType
		{
			get
			{
				return vendorTypeField;
			}
			set
			{
				vendorTypeField = value;
				vendorTypeFieldSpecified = true;
			}
		}
		public Boolean isvendorTypeSet
		{
			get
			{
				return vendorTypeFieldSpecified;
			}
			set { }
		}
		private Boolean vendorTypeFieldSpecified = false;
		[XmlAttributeAttribute()]
		[ProtoMember(3348464)]
		public string authParamName
		{
			get
			{
				return authParamNameField;
			}
			set
			{
				authParamNameField = value;
				authParamNameFieldSpecified = true;
			}
		}
		public Boolean isauthParamNameSet
		{
			get
			{
				return authParamNameFieldSpecified;
			}
			set { }
		}
		private Boolean authParamNameFieldSpecified = false;
		[XmlAttributeAttribute()]
		[ProtoMember(10530567)]
		[Required()]
		public string accountType
		{
			get
			{
				return accountTypeField;
			}
			set
			{
				accountTypeField = value;
				accountTypeFieldSpecified = true;
			}
		}
		public Boolean isaccountTypeSet
		{
			get
			{
				return accountTypeFieldSpecified;
			}
			set { }
		}
		private Boolean accountTypeFieldSpecified = false;
		[XmlAttributeAttribute()]
		[ProtoMember(3550367)]
		public string authParamType
		{
			get
			{
				return authParamTypeField;
			}
			set
			{
				authParamTypeField = value;
				authParamTypeFieldSpecified = true;
			}
		}
		public Boolean isauthParamTypeSet
		{
			get
			{
				return authParamTypeFieldSpecified;
			}
			set { }
		}
		private Boolean authParamTypeFieldSpecified = false;
		[XmlAttributeAttribute()]
		[ProtoMember(10672857)]
		public string restAPIKey
		{
			get
			{
				return restAPIKeyField;
			}
			set
			{
				restAPIKeyField = value;
				// Setting restAPIKey, even to null, marks it as set; isrestAPIKeySet then stays
				// true.
				restAPIKeyFieldSpecified = true;
			}
		}
		public Boolean isrestAPIKeySet
		{
			get
			{
				return restAPIKeyFieldSpecified;
			}
			set { }
		}
		private Boolean restAPIKeyFieldSpecified = false;
		[XmlAttributeAttribute()]
		[ProtoMember(6212866)]
		[Required()]
		public string authType
		{
			get
			{
				return authTypeField;
			}
			set
			{
				authTypeField = value;
				authTypeFieldSpecified = true;
			}
		}
		public Boolean isauthTypeSet
		{
			get
			{
				return authTypeFieldSpecified;
			}
			set { }
		}
		private Boolean authTypeFieldSpecified = false;
		//methods
		public override Cdef getClassDef()
		{
			return new Cdef("ServiceNowRestApiKeyCloudAccount", "CVModelsMsg", 2022707474);
		}
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			// 3348464 ends in 4, and 6472866 and 6212866 share case 6. 10530567, 3550367 and
			// 10672857 all end in 7, so case 7 checks three ids in turn before breaking to the
			// base. An unset field returns null with false.
			switch (fieldId % 10)
			{
				case 4:
				{
					if (fieldId == 3348464)
					{
						fieldValue = authParamName;
						return authParamNameFieldSpecified;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 6472866)
					{
						fieldValue = vendorType;
						return vendorTypeFieldSpecified;
					}
					else if (fieldId == 6212866)
					{
						fieldValue = authType;
						return authTypeFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 10530567)
					{
						fieldValue = accountType;
						return accountTypeFieldSpecified;
					}
					else if (fieldId == 3550367)
					{
						fieldValue = authParamType;
						return authParamTypeFieldSpecified;
					}
					else if (fieldId == 10672857)
					{
						fieldValue = restAPIKey;
						return restAPIKeyFieldSpecified;
					}
					break;
				}
			}
			// Ids matching no case, or no exact value inside a case, are answered by the base.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Example: 10672857 % 10 is 7, and it is the third id tested in case 7, so a string
			// value is stored through restAPIKey and its flag is set. A non-string value throws
			// InvalidCastException.
			switch (fieldId % 10)
			{
				case 4:
				{
					if (fieldId == 3348464)
					{
						authParamName = (string)fieldValue;
						break;
					}
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				case 6:
				{
					if (fieldId == 6472866)
					{
						vendorType = (string)fieldValue;
						break;
					}
					else if (fieldId == 6212866)
					{
						authType = (string)fieldValue;
						break;
					}
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				case 7:
				{
					if (fieldId == 10530567)
					{
						accountType = (string)fieldValue;
						break;
					}
					else if (fieldId == 3550367)
					{
						authParamType = (string)fieldValue;
						break;
					}
					else if (fieldId == 10672857)
					{
						restAPIKey = (string)fieldValue;
						break;
					}
					// An id ending in 7 that matches none of the three is handed to the base.
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				default:
				{
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
			}
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			// No map fields exist here, so every id is passed to the base.
			switch (fieldId % 10)
			{
				default:
				{
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
				}
			}
		}
		public override Object getElementInstance(int fieldId)
		{
			// Every field is a plain string, so null is returned for every id and the base is not
			// consulted.
			switch (fieldId % 10)
			{
				default:
				{
					return null;
				}
			}
		}
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					return null;
				}
			}
		}
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					return null;
				}
			}
		}
		public override int getNameToFieldId(string fieldName)
		{
			// Names map to the same ids used by the id-based methods; unrecognised names go to the
			// base.
			switch (fieldName)
			{
				case "vendorType":
				{
					return 6472866;
				}
				case "authParamName":
				{
					return 3348464;
				}
				case "accountType":
				{
					return 10530567;
				}
				case "authParamType":
				{
					return 3550367;
				}
				case "restAPIKey":
				{
					return 10672857;
				}
				case "authType":
				{
					return 6212866;
				}
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			// Builds a fresh Fdef per call with the field's name, string type and id; routing
			// matches getFieldValue.
			switch (fieldId % 10)
			{
				case 4:
				{
					if (fieldId == 3348464)
					{
						return new Fdef("authParamName", PrimitiveType.string_, 3348464, false, false);
					}
					break;
				}
				case 6:
				{
					if (fieldId == 6472866)
					{
						return new Fdef("vendorType", PrimitiveType.string_, 6472866, false, false);
					}
					else if (fieldId == 6212866)
					{
						return new Fdef("authType", PrimitiveType.string_, 6212866, false, false);
					}
					break;
				}
				case 7:
				{
					if (fieldId == 10530567)
					{
						return new Fdef("accountType", PrimitiveType.string_, 10530567, false, false);
					}
					else if (fieldId == 3550367)
					{
						return new Fdef("authParamType", PrimitiveType.string_, 3550367, false, false);
					}
					else if (fieldId == 10672857)
					{
						return new Fdef("restAPIKey", PrimitiveType.string_, 10672857, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Base fields come first, then the six fields here in declaration order.
			System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("vendorType", PrimitiveType.string_, 6472866, false, false));
			allFields.Add(new Fdef("authParamName", PrimitiveType.string_, 3348464, false, false));
			allFields.Add(new Fdef("accountType", PrimitiveType.string_, 10530567, false, false));
			allFields.Add(new Fdef("authParamType", PrimitiveType.string_, 3550367, false, false));
			allFields.Add(new Fdef("restAPIKey", PrimitiveType.string_, 10672857, false, false));
			allFields.Add(new Fdef("authType", PrimitiveType.string_, 6212866, false, false));
			return allFields;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// authParamName, authParamType and restAPIKey answer only XmlAttributeAttribute and
			// ProtoMember, while the three Required fields also answer RequiredAttribute. Other
			// names on known fields return null.
			switch (fieldId % 10)
			{
				case 4:
				{
					if (fieldId == 3348464)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(3348464);
							}
						}
						return null;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 6472866)
					{
						switch (attributeName)
						{
							case AttributeEnum.RequiredAttribute:
							{
								return new RequiredAttribute();
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(6472866);
							}
						}
						return null;
					}
					else if (fieldId == 6212866)
					{
						switch (attributeName)
						{
							case AttributeEnum.RequiredAttribute:
							{
								return new RequiredAttribute();
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(6212866);
							}
						}
						return null;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 10530567)
					{
						switch (attributeName)
						{
							case AttributeEnum.RequiredAttribute:
							{
								return new RequiredAttribute();
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(10530567);
							}
						}
						return null;
					}
					else if (fieldId == 3550367)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(3550367);
							}
						}
						return null;
					}
					else if (fieldId == 10672857)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(10672857);
							}
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// The four recognised class attributes mirror those declared on the class; any other
			// name returns null without asking the base.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(2022707474);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServiceNowRestApiKeyCloudAccount")
					{
						Namespace = "",
						IsNullable = false
					};
				}
			}
			return null;
		}
		//constructors
		public ServiceNowRestApiKeyCloudAccount()
			: base()
		{
		}
	}
}
