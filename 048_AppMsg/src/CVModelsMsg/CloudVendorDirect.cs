/*
 * Holds a set of string-valued cloud vendor settings and exposes them in two ways. The typed
 * properties are what XmlSerializer and the ProtoContract/ProtoMember attributes work with.
 * Integer field ids let generic code on ProcessingInfoBase read, write and describe the same data.
 * Each property setter stores its value and raises a private Specified flag, and setFieldValue and
 * getFieldValue go through those same properties and flags, so both ways share one state.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on the last decimal
 * digit of the id, then on the exact id, and pass ids they do not match to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg
{
	/// <summary>
	/// The ProtoClass number is the same one getClassDef and getClassAttribute return. The
	/// MandatoryFields paths name the two properties that carry RequiredAttribute, vendorType and
	/// accountType. Keep these class attributes, the property attributes and the answers from
	/// getFieldAttribute in step when fields are added or made required.
	/// </summary>
	[ProtoClass(2014241286)]
	[System.SerializableAttribute()]
	[ProtoContract()]
	[MandatoryFields(new string[] { "/CVModels_CloudVendorDirect/@vendorType", "/CVModels_CloudVendorDirect/@accountType" })]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CloudVendorDirect", Namespace="", IsNullable=false)]
	public class CloudVendorDirect : ProcessingInfoBase
	{
		// Each string field is paired with a bool flag. The flag starts false, and the property
		// setter turns it true. getFieldValue returns the flag, not a null test, as the answer to
		// whether the field has been given a value.
		private string vendorTypeField;
		// No code in this class turns a flag back to false, so once a field has been assigned, its
		// flag stays true for the life of the instance.
		private bool vendorTypeFieldSpecified;
		private string accessKeyIdField;
		private bool accessKeyIdFieldSpecified;
		private string userOCIDField;
		private bool userOCIDFieldSpecified;
		private string clientIdField;
		private bool clientIdFieldSpecified;
		private string tokenIdField;
		private bool tokenIdFieldSpecified;
		// accountType is the second required value, next to vendorType, in both the
		// MandatoryFields list and getFieldAttribute.
		private string accountTypeField;
		private bool accountTypeFieldSpecified;
		private string privateKeysPasswordField;
		private bool privateKeysPasswordFieldSpecified;
		private string secretAccessKeyField;
		private bool secretAccessKeyFieldSpecified;
		private string tenancyOCIDField;
		private bool tenancyOCIDFieldSpecified;
		private string organizationIdField;
		private bool organizationIdFieldSpecified;
		private string consumerSecretField;
		private bool consumerSecretFieldSpecified;
		private string apiEndpointField;
		private bool apiEndpointFieldSpecified;
		private string userAccountField;
		private bool userAccountFieldSpecified;
		private string appIdField;
		private bool appIdFieldSpecified;
		private string fingerprintField;
		private bool fingerprintFieldSpecified;
		private string clientSecretField;
		private bool clientSecretFieldSpecified;
		private string sharedSecretField;
		private bool sharedSecretFieldSpecified;
		private string consumerKeyField;
		private bool consumerKeyFieldSpecified;
		// The ProtoMember number is the field id that every id-based method below uses for
		// vendorType. Changing it here without changing getFieldValue, setFieldValue,
		// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute splits the two ways of
		// reaching this value. RequiredAttribute marks it as one of the two mandatory fields.
		[ProtoMember(6472866L)]
		[RequiredAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string vendorType
		{
			get
			{
				return this.vendorTypeField;
			}
			set
			{
				// The value is stored as given, without checks, so empty or null strings are kept.
				this.vendorTypeField = value;
				// The flag goes up even when null is assigned. After vendorType = null,
				// isvendorTypeSet is true while vendorType returns null.
				this.vendorTypeFieldSpecified = true;
			}
		}

		// Reports whether vendorType has been assigned. The setter body is empty, so assigning to
		// this property leaves the flag unchanged. Only the vendorType setter, called directly or
		// through setFieldValue with id 6472866, raises it.
		public bool isvendorTypeSet
		{
			get
			{
				return this.vendorTypeFieldSpecified;
			}
			set
			{
			}
		}

		// Optional field: it has no RequiredAttribute, so getFieldAttribute returns null when
		// asked for RequiredAttribute on id 5678294.
		[ProtoMember(5678294L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string accessKeyId
		{
			get
			{
				return this.accessKeyIdField;
			}
			set
			{
				this.accessKeyIdField = value;
				this.accessKeyIdFieldSpecified = true;
			}
		}

		public bool isaccessKeyIdSet
		{
			get
			{
				return this.accessKeyIdFieldSpecified;
			}
			set
			{
			}
		}

		[ProtoMember(1768506L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string userOCID
		{
			get
			{
				return this.userOCIDField;
			}
			set
			{
				this.userOCIDField = value;
				this.userOCIDFieldSpecified = true;
			}
		}

		public bool isuserOCIDSet
		{
			get
			{
				return this.userOCIDFieldSpecified;
			}
			set
			{
			}
		}

		[ProtoMember(2438726L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}

		public bool isclientIdSet
		{
			get
			{
				return this.clientIdFieldSpecified;
			}
			set
			{
			}
		}

		[ProtoMember(13641972L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string tokenId
		{
			get
			{
				return this.tokenIdField;
			}
			set
			{
				this.tokenIdField = value;
				this.tokenIdFieldSpecified = true;
			}
		}

		public bool istokenIdSet
		{
			get
			{
				return this.tokenIdFieldSpecified;
			}
			set
			{
			}
		}

		// Second required field. Its ProtoMember id 10530567 ends in 7, which is why it sits alone
		// in bucket 7 of the id-based switches.
		[ProtoMember(10530567L)]
		[RequiredAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string accountType
		{
			get
			{
				return this.accountTypeField;
			}
			set
			{
				this.accountTypeField = value;
				this.accountTypeFieldSpecified = true;
			}
		}

		public bool isaccountTypeSet
		{
			get
			{
				return this.accountTypeFieldSpecified;
			}
			set
			{
			}
		}

		// Same pattern as the other optional strings: the setter stores the value and raises
		// privateKeysPasswordFieldSpecified, and isprivateKeysPasswordSet only reads that flag.
		[ProtoMember(14443986L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string privateKeysPassword
		{
			get
			{
				return this.privateKeysPasswordField;
			}
			set
			{
				this.privateKeysPasswordField = value;
				this.privateKeysPasswordFieldSpecified = true;
			}
		}

		public bool isprivateKeysPasswordSet
		{
			get
			{
				return this.privateKeysPasswordFieldSpecified;
			}
			set
			{
			}
		}

		[ProtoMember(12262795L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string secretAccessKey
		{
			get
			{
				return this.secretAccessKeyField;
			}
			set
			{
				this.secretAccessKeyField = value;
				this.secretAccessKeyFieldSpecified = true;
			}
		}

		public bool issecretAccessKeySet
		{
			get
			{
				return this.secretAccessKeyFieldSpecified;
			}
			set
			{
			}
		}

		// Its id 16750831 ends in 1, so the id-based switches find it in bucket 1 next to
		// apiEndpoint.
		[ProtoMember(16750831L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string tenancyOCID
		{
			get
			{
				return this.tenancyOCIDField;
			}
			set
			{
				this.tenancyOCIDField = value;
				this.tenancyOCIDFieldSpecified = true;
			}
		}

		public bool istenancyOCIDSet
		{
			get
			{
				return this.tenancyOCIDFieldSpecified;
			}
			set
			{
			}
		}

		[ProtoMember(12481966L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string organizationId
		{
			get
			{
				return this.organizationIdField;
			}
			set
			{
				this.organizationIdField = value;
				this.organizationIdFieldSpecified = true;
			}
		}

		public bool isorganizationIdSet
		{
			get
			{
				return this.organizationIdFieldSpecified;
			}
			set
			{
			}
		}

		// Its id 1535558 ends in 8 and is the only id in bucket 8.
		[ProtoMember(1535558L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string consumerSecret
		{
			get
			{
				return this.consumerSecretField;
			}
			set
			{
				this.consumerSecretField = value;
				this.consumerSecretFieldSpecified = true;
			}
		}

		public bool isconsumerSecretSet
		{
			get
			{
				return this.consumerSecretFieldSpecified;
			}
			set
			{
			}
		}

		[ProtoMember(8143311L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string apiEndpoint
		{
			get
			{
				return this.apiEndpointField;
			}
			set
			{
				this.apiEndpointField = value;
				this.apiEndpointFieldSpecified = true;
			}
		}

		public bool isapiEndpointSet
		{
			get
			{
				return this.apiEndpointFieldSpecified;
			}
			set
			{
			}
		}

		[ProtoMember(13986786L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string userAccount
		{
			get
			{
				return this.userAccountField;
			}
			set
			{
				this.userAccountField = value;
				this.userAccountFieldSpecified = true;
			}
		}

		public bool isuserAccountSet
		{
			get
			{
				return this.userAccountFieldSpecified;
			}
			set
			{
			}
		}

		[ProtoMember(9142044L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string appId
		{
			get
			{
				return this.appIdField;
			}
			set
			{
				this.appIdField = value;
				this.appIdFieldSpecified = true;
			}
		}

		public bool isappIdSet
		{
			get
			{
				return this.appIdFieldSpecified;
			}
			set
			{
			}
		}

		[ProtoMember(16574692L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string fingerprint
		{
			get
			{
				return this.fingerprintField;
			}
			set
			{
				this.fingerprintField = value;
				this.fingerprintFieldSpecified = true;
			}
		}

		public bool isfingerprintSet
		{
			get
			{
				return this.fingerprintFieldSpecified;
			}
			set
			{
			}
		}

		[ProtoMember(12708443L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string clientSecret
		{
			get
			{
				return this.clientSecretField;
			}
			set
			{
				this.clientSecretField = value;
				this.clientSecretFieldSpecified = true;
			}
		}

		public bool isclientSecretSet
		{
			get
			{
				return this.clientSecretFieldSpecified;
			}
			set
			{
			}
		}

		// Its id 2705269 ends in 9 and is the only id in bucket 9.
		[ProtoMember(2705269L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string sharedSecret
		{
			get
			{
				return this.sharedSecretField;
			}
			set
			{
				this.sharedSecretField = value;
				this.sharedSecretFieldSpecified = true;
			}
		}

		public bool issharedSecretSet
		{
			get
			{
				return this.sharedSecretFieldSpecified;
			}
			set
			{
			}
		}

		// Last declared field, so its Fdef is the last entry getAllFields appends.
		[ProtoMember(13997705L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string consumerKey
		{
			get
			{
				return this.consumerKeyField;
			}
			set
			{
				this.consumerKeyField = value;
				this.consumerKeyFieldSpecified = true;
			}
		}

		public bool isconsumerKeySet
		{
			get
			{
				return this.consumerKeyFieldSpecified;
			}
			set
			{
			}
		}
		// Describes the class by name, namespace and the same number used in the ProtoClass
		// attribute. A new Cdef is built on every call.
		public override Cdef getClassDef()
		{
			return new Cdef("CloudVendorDirect", "CVModelsMsg", 2014241286);
		}


		// Writes the current property value into fieldValue and returns the matching Specified
		// flag. A caller therefore gets both the value and whether it was ever assigned. For id
		// 12262795, 12262795 % 10 is 5, bucket 5 matches the exact id, fieldValue gets
		// secretAccessKey and the method returns secretAccessKeyFieldSpecified.
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last-digit branch only narrows the search. In C#, a negative id gives a negative
			// remainder, which matches no case, so such ids go straight to the base class.
			switch((fieldId % 10))
			{
				// Bucket 1 holds the two ids ending in 1: tenancyOCID (16750831) and apiEndpoint
				// (8143311).
				case 1:
				{
					switch(fieldId)
					{
						case 16750831:
							fieldValue = tenancyOCID;
							// The return value is the flag, so a field set to null returns true
							// with a null fieldValue, and a field never set returns false with a
							// null fieldValue.
							return tenancyOCIDFieldSpecified;
						case 8143311:
							fieldValue = apiEndpoint;
							return apiEndpointFieldSpecified;
					}
					// An id that ends in 1 but is not listed, such as 11, leaves the inner switch
					// here and reaches the base call at the end.
					break;
				}
				case 2:
				{
					switch(fieldId)
					{
						case 13641972:
							fieldValue = tokenId;
							return tokenIdFieldSpecified;
						case 16574692:
							fieldValue = fingerprint;
							return fingerprintFieldSpecified;
					}
					break;
				}
				case 3:
				{
					switch(fieldId)
					{
						case 12708443:
							fieldValue = clientSecret;
							return clientSecretFieldSpecified;
					}
					break;
				}
				case 4:
				{
					switch(fieldId)
					{
						case 5678294:
							fieldValue = accessKeyId;
							return accessKeyIdFieldSpecified;
						case 9142044:
							fieldValue = appId;
							return appIdFieldSpecified;
					}
					break;
				}
				case 5:
				{
					switch(fieldId)
					{
						case 12262795:
							fieldValue = secretAccessKey;
							return secretAccessKeyFieldSpecified;
						case 13997705:
							fieldValue = consumerKey;
							return consumerKeyFieldSpecified;
					}
					break;
				}
				// Bucket 6 is the largest, with six ids ending in 6, among them the required
				// vendorType.
				case 6:
				{
					switch(fieldId)
					{
						case 6472866:
							fieldValue = vendorType;
							return vendorTypeFieldSpecified;
						case 1768506:
							fieldValue = userOCID;
							return userOCIDFieldSpecified;
						case 2438726:
							fieldValue = clientId;
							return clientIdFieldSpecified;
						case 14443986:
							fieldValue = privateKeysPassword;
							return privateKeysPasswordFieldSpecified;
						case 12481966:
							fieldValue = organizationId;
							return organizationIdFieldSpecified;
						case 13986786:
							fieldValue = userAccount;
							return userAccountFieldSpecified;
					}
					break;
				}
				case 7:
				{
					switch(fieldId)
					{
						case 10530567:
							fieldValue = accountType;
							return accountTypeFieldSpecified;
					}
					break;
				}
				case 8:
				{
					switch(fieldId)
					{
						case 1535558:
							fieldValue = consumerSecret;
							return consumerSecretFieldSpecified;
					}
					break;
				}
				case 9:
				{
					switch(fieldId)
					{
						case 2705269:
							fieldValue = sharedSecret;
							return sharedSecretFieldSpecified;
					}
					break;
				}
			}
			// Ids this class does not own are resolved by ProcessingInfoBase, so fields declared
			// there stay reachable through the same call.
			return base.getFieldValue(fieldId, ref fieldValue);

		}

		// Assigns through the property setters, so every successful call here also raises the
		// field's Specified flag, exactly as a direct assignment would. The switch layout mirrors
		// getFieldValue bucket for bucket.
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch((fieldId % 10))
			{
				case 1:
				{
					switch(fieldId)
					{
						case 16750831:
							// The explicit string cast lets null through, which stores null and
							// still marks the field as set. Any non-string object throws
							// InvalidCastException before anything is stored.
							tenancyOCID = ((string)(fieldValue));
							return;
						case 8143311:
							apiEndpoint = ((string)(fieldValue));
							return;
					}
					break;
				}
				case 2:
				{
					switch(fieldId)
					{
						case 13641972:
							tokenId = ((string)(fieldValue));
							return;
						case 16574692:
							fingerprint = ((string)(fieldValue));
							return;
					}
					break;
				}
				case 3:
				{
					switch(fieldId)
					{
						case 12708443:
							clientSecret = ((string)(fieldValue));
							return;
					}
					break;
				}
				case 4:
				{
					switch(fieldId)
					{
						case 5678294:
							accessKeyId = ((string)(fieldValue));
							return;
						case 9142044:
							appId = ((string)(fieldValue));
							return;
					}
					break;
				}
				case 5:
				{
					switch(fieldId)
					{
						case 12262795:
							secretAccessKey = ((string)(fieldValue));
							return;
						case 13997705:
							consumerKey = ((string)(fieldValue));
							return;
					}
					break;
				}
				case 6:
				{
					switch(fieldId)
					{
						case 6472866:
							// vendorType is required, but nothing here rejects null or empty input
							// for it.
							vendorType = ((string)(fieldValue));
							return;
						case 1768506:
							userOCID = ((string)(fieldValue));
							return;
						case 2438726:
							clientId = ((string)(fieldValue));
							return;
						case 14443986:
							privateKeysPassword = ((string)(fieldValue));
							return;
						case 12481966:
							organizationId = ((string)(fieldValue));
							return;
						case 13986786:
							userAccount = ((string)(fieldValue));
							return;
					}
					break;
				}
				case 7:
				{
					switch(fieldId)
					{
						case 10530567:
							accountType = ((string)(fieldValue));
							return;
					}
					break;
				}
				case 8:
				{
					switch(fieldId)
					{
						case 1535558:
							consumerSecret = ((string)(fieldValue));
							return;
					}
					break;
				}
				case 9:
				{
					switch(fieldId)
					{
						case 2705269:
							sharedSecret = ((string)(fieldValue));
							return;
					}
					break;
				}
			}
			// Unmatched ids, including negative ones, are handed to the base class unchanged.
			base.setFieldValue(fieldId, fieldValue);

		}

		// None of this class's fields is a map, so the switch has no cases and every call,
		// whatever the id, goes to the base class.
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch((fieldId % 10))
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// Every field here is a plain string, so there is no element type to create. This returns
		// null for every id without asking the base class.
		public override object getElementInstance(int fieldId)
		{
			switch((fieldId % 10))
			{
			}
			return null;
		}

		// Returns null for every id without asking the base class, since no field here is a map.
		public override object getMapKeyInstance(int fieldId)
		{
			switch((fieldId % 10))
			{
			}
			return null;
		}

		// Same as getMapKeyInstance: returns null for every id, with no call to the base class.
		public override object getMapValueInstance(int fieldId)
		{
			switch((fieldId % 10))
			{
			}
			return null;
		}

		// Turns a property name into its field id, which is the entry point for code that starts
		// from names, such as the paths in MandatoryFields. The match is exact and case-sensitive:
		// "vendorType" gives 6472866, while "VendorType" or "isvendorTypeSet" fall through to the
		// base class.
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "vendorType":
					return 6472866;
				case "accessKeyId":
					return 5678294;
				case "userOCID":
					return 1768506;
				case "clientId":
					return 2438726;
				case "tokenId":
					return 13641972;
				case "accountType":
					return 10530567;
				case "privateKeysPassword":
					return 14443986;
				case "secretAccessKey":
					return 12262795;
				case "tenancyOCID":
					return 16750831;
				case "organizationId":
					return 12481966;
				case "consumerSecret":
					return 1535558;
				case "apiEndpoint":
					return 8143311;
				case "userAccount":
					return 13986786;
				case "appId":
					return 9142044;
				case "fingerprint":
					return 16574692;
				case "clientSecret":
					return 12708443;
				case "sharedSecret":
					return 2705269;
				case "consumerKey":
					return 13997705;
			}
			return base.getNameToFieldId(fieldName);

		}

		// Builds a new Fdef on each call, giving the property name, String as the primitive type
		// and the id. All 18 fields pass the same two false flags. For 10530567, the remainder 7
		// selects bucket 7 and returns the accountType definition.
		public override Fdef getFieldDef(int fieldId)
		{
			switch((fieldId % 10))
			{
				case 1:
				{
					switch(fieldId)
					{
						case 16750831:
							return new Fdef("tenancyOCID", (XmlManagedMsg.PrimitiveType.String), 16750831, false, false);
						case 8143311:
							return new Fdef("apiEndpoint", (XmlManagedMsg.PrimitiveType.String), 8143311, false, false);
					}
					break;
				}
				case 2:
				{
					switch(fieldId)
					{
						case 13641972:
							return new Fdef("tokenId", (XmlManagedMsg.PrimitiveType.String), 13641972, false, false);
						case 16574692:
							return new Fdef("fingerprint", (XmlManagedMsg.PrimitiveType.String), 16574692, false, false);
					}
					break;
				}
				case 3:
				{
					switch(fieldId)
					{
						case 12708443:
							return new Fdef("clientSecret", (XmlManagedMsg.PrimitiveType.String), 12708443, false, false);
					}
					break;
				}
				case 4:
				{
					switch(fieldId)
					{
						case 5678294:
							return new Fdef("accessKeyId", (XmlManagedMsg.PrimitiveType.String), 5678294, false, false);
						case 9142044:
							return new Fdef("appId", (XmlManagedMsg.PrimitiveType.String), 9142044, false, false);
					}
					break;
				}
				case 5:
				{
					switch(fieldId)
					{
						case 12262795:
							return new Fdef("secretAccessKey", (XmlManagedMsg.PrimitiveType.String), 12262795, false, false);
						case 13997705:
							return new Fdef("consumerKey", (XmlManagedMsg.PrimitiveType.String), 13997705, false, false);
					}
					break;
				}
				case 6:
				{
					switch(fieldId)
					{
						case 6472866:
							return new Fdef("vendorType", (XmlManagedMsg.PrimitiveType.String), 6472866, false, false);
						case 1768506:
							return new Fdef("userOCID", (XmlManagedMsg.PrimitiveType.String), 1768506, false, false);
						case 2438726:
							return new Fdef("clientId", (XmlManagedMsg.PrimitiveType.String), 2438726, false, false);
						case 14443986:
							return new Fdef("privateKeysPassword", (XmlManagedMsg.PrimitiveType.String), 14443986, false, false);
						case 12481966:
							return new Fdef("organizationId", (XmlManagedMsg.PrimitiveType.String), 12481966, false, false);
						case 13986786:
							return new Fdef("userAccount", (XmlManagedMsg.PrimitiveType.String), 13986786, false, false);
					}
					break;
				}
				case 7:
				{
					switch(fieldId)
					{
						case 10530567:
							return new Fdef("accountType", (XmlManagedMsg.PrimitiveType.String), 10530567, false, false);
					}
					break;
				}
				case 8:
				{
					switch(fieldId)
					{
						case 1535558:
							return new Fdef("consumerSecret", (XmlManagedMsg.PrimitiveType.String), 1535558, false, false);
					}
					break;
				}
				case 9:
				{
					switch(fieldId)
					{
						case 2705269:
							return new Fdef("sharedSecret", (XmlManagedMsg.PrimitiveType.String), 2705269, false, false);
					}
					break;
				}
			}
			// Ids outside this class's set get their definition from the base class.
			return base.getFieldDef(fieldId);

		}

		// Starts from the list the base class returns and appends one Fdef per property in
		// declaration order. The result is the inherited fields followed by these 18. This order
		// differs from the bucket order used by getFieldDef.
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			// Each entry here must carry the same name and id as the matching case in getFieldDef,
			// or a lookup by id and a walk over all fields will describe the field differently.
			fields.Add(new Fdef("vendorType", (XmlManagedMsg.PrimitiveType.String), 6472866, false, false));
			fields.Add(new Fdef("accessKeyId", (XmlManagedMsg.PrimitiveType.String), 5678294, false, false));
			fields.Add(new Fdef("userOCID", (XmlManagedMsg.PrimitiveType.String), 1768506, false, false));
			fields.Add(new Fdef("clientId", (XmlManagedMsg.PrimitiveType.String), 2438726, false, false));
			fields.Add(new Fdef("tokenId", (XmlManagedMsg.PrimitiveType.String), 13641972, false, false));
			fields.Add(new Fdef("accountType", (XmlManagedMsg.PrimitiveType.String), 10530567, false, false));
			fields.Add(new Fdef("privateKeysPassword", (XmlManagedMsg.PrimitiveType.String), 14443986, false, false));
			fields.Add(new Fdef("secretAccessKey", (XmlManagedMsg.PrimitiveType.String), 12262795, false, false));
			fields.Add(new Fdef("tenancyOCID", (XmlManagedMsg.PrimitiveType.String), 16750831, false, false));
			fields.Add(new Fdef("organizationId", (XmlManagedMsg.PrimitiveType.String), 12481966, false, false));
			fields.Add(new Fdef("consumerSecret", (XmlManagedMsg.PrimitiveType.String), 1535558, false, false));
			fields.Add(new Fdef("apiEndpoint", (XmlManagedMsg.PrimitiveType.String), 8143311, false, false));
			fields.Add(new Fdef("userAccount", (XmlManagedMsg.PrimitiveType.String), 13986786, false, false));
			fields.Add(new Fdef("appId", (XmlManagedMsg.PrimitiveType.String), 9142044, false, false));
			fields.Add(new Fdef("fingerprint", (XmlManagedMsg.PrimitiveType.String), 16574692, false, false));
			fields.Add(new Fdef("clientSecret", (XmlManagedMsg.PrimitiveType.String), 12708443, false, false));
			fields.Add(new Fdef("sharedSecret", (XmlManagedMsg.PrimitiveType.String), 2705269, false, false));
			fields.Add(new Fdef("consumerKey", (XmlManagedMsg.PrimitiveType.String), 13997705, false, false));
			return fields;

		}

		// Rebuilds, as new objects, the attributes declared on a property, chosen by field id and
		// attribute kind. Every field answers ProtoMember and XmlAttribute, and only vendorType
		// and accountType also answer RequiredAttribute. For id 6472866 asked for
		// RequiredAttribute, bucket 6 matches, the exact id matches, and a new RequiredAttribute
		// is returned.
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch((fieldId % 10))
			{
				case 1:
				{
					switch(fieldId)
					{
						case 16750831:
							switch(attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(16750831);
								case (XmlManagedMsg.AttributeEnum.XmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							// Once the id is known, an attribute kind it does not carry returns
							// null here, without asking the base class.
							return null;
						case 8143311:
							switch(attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(8143311);
								case (XmlManagedMsg.AttributeEnum.XmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				}
				case 2:
				{
					switch(fieldId)
					{
						case 13641972:
							switch(attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(13641972);
								case (XmlManagedMsg.AttributeEnum.XmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 16574692:
							switch(attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(16574692);
								case (XmlManagedMsg.AttributeEnum.XmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				}
				case 3:
				{
					switch(fieldId)
					{
						case 12708443:
							switch(attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(12708443);
								case (XmlManagedMsg.AttributeEnum.XmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				}
				case 4:
				{
					switch(fieldId)
					{
						case 5678294:
							switch(attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(5678294);
								case (XmlManagedMsg.AttributeEnum.XmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 9142044:
							switch(attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(9142044);
								case (XmlManagedMsg.AttributeEnum.XmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				}
				case 5:
				{
					switch(fieldId)
					{
						case 12262795:
							switch(attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(12262795);
								case (XmlManagedMsg.AttributeEnum.XmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 13997705:
							switch(attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(13997705);
								case (XmlManagedMsg.AttributeEnum.XmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				}
				case 6:
				{
					switch(fieldId)
					{
						// vendorType lists its cases in a different order from the optional
						// fields. Order does not matter in a switch, but this case adds
						// RequiredAttribute.
						case 6472866:
							switch(attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.XmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(6472866);
								case (XmlManagedMsg.AttributeEnum.RequiredAttribute):
									return new RequiredAttribute();
							}
							return null;
						case 1768506:
							switch(attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(1768506);
								case (XmlManagedMsg.AttributeEnum.XmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 2438726:
							switch(attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(2438726);
								case (XmlManagedMsg.AttributeEnum.XmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 14443986:
							switch(attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(14443986);
								case (XmlManagedMsg.AttributeEnum.XmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 12481966:
							switch(attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(12481966);
								case (XmlManagedMsg.AttributeEnum.XmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 13986786:
							switch(attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(13986786);
								case (XmlManagedMsg.AttributeEnum.XmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				}
				case 7:
				{
					switch(fieldId)
					{
						// accountType is the only other field that returns RequiredAttribute. It
						// matches its RequiredAttribute on the property and its entry in
						// MandatoryFields.
						case 10530567:
							switch(attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.XmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(10530567);
								case (XmlManagedMsg.AttributeEnum.RequiredAttribute):
									return new RequiredAttribute();
							}
							return null;
					}
					break;
				}
				case 8:
				{
					switch(fieldId)
					{
						case 1535558:
							switch(attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(1535558);
								case (XmlManagedMsg.AttributeEnum.XmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				}
				case 9:
				{
					switch(fieldId)
					{
						case 2705269:
							switch(attributeName)
							{
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(2705269);
								case (XmlManagedMsg.AttributeEnum.XmlAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				}
			}
			// Only ids no bucket matched reach here, so inherited fields get their attributes from
			// the base class.
			return base.getFieldAttribute(fieldId, attributeName);

		}

		// Rebuilds the class-level attributes one kind at a time, with values that match the
		// attributes on the class declaration: the same ProtoClass number, and the same XmlRoot
		// name, empty namespace and IsNullable false.
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case (XmlManagedMsg.AttributeEnum.ProtoContract):
					return new ProtoContract();
				case (XmlManagedMsg.AttributeEnum.ProtoClass):
					return new ProtoClass(2014241286);
				case (XmlManagedMsg.AttributeEnum.Serializable):
					return new System.SerializableAttribute();
				case (XmlManagedMsg.AttributeEnum.XmlRoot):
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudVendorDirect") { Namespace=""
						, IsNullable=false };
			}
			// Any other attribute kind returns null, and the base class is not asked.
			return null;

		}
	}
}
