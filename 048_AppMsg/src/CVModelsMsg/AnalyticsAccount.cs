/*
 * Holds the string attributes of one account record in the CVModels_AnalyticsAccount XML shape. It
 * exposes them as ordinary properties for the XML serializer and ProtoMember tagging, and also
 * through integer field IDs for code that walks a message generically. Every property setter
 * stores the value and raises a matching Specified flag, so generic readers can tell an attribute
 * that was never assigned from one that was assigned null. The ID-based methods branch on fieldId
 * % 10, then compare the full ID, and hand any ID they do not own to ProcessingInfoBase.
 * getNameToFieldId and getAllFields supply the names and IDs that callers use to drive those
 * methods.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace CVModelsMsg
{
	/// <summary>
	/// Two attributes, databaseCredentialType and accountType, are declared mandatory here by paths
	/// under the CVModels_AnalyticsAccount root, and the same two properties carry Required. The
	/// ProtoClass number is repeated in getClassDef and getClassAttribute, so all three places must
	/// change together.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(2013456359L)]
	[XmlRootAttribute("CVModels_AnalyticsAccount", Namespace = "", IsNullable = false)]
	[MandatoryFields(new string[] {
        "/CVModels_AnalyticsAccount/@databaseCredentialType",
        "/CVModels_AnalyticsAccount/@accountType"
        })]
	public class AnalyticsAccount : ProcessingInfoBase
	{
		
		// Each backing string is paired with a bool that starts false and becomes true on the
		// first setter call, even when the value assigned is null. Nothing in this class clears a
		// flag once it is set.
		private System.String databaseCredentialTypeField;

		private bool databaseCredentialTypeFieldSpecified;

		private System.String passwordField;

		private bool passwordFieldSpecified;

		private System.String clientIdField;

		private bool clientIdFieldSpecified;

		private System.String keyValueField;

		private bool keyValueFieldSpecified;

		private System.String accountTypeField;

		private bool accountTypeFieldSpecified;

		private System.String keyNameField;

		private bool keyNameFieldSpecified;

		private System.String clientSecretField;

		private bool clientSecretFieldSpecified;

		private System.String accountIdentifierField;

		private bool accountIdentifierFieldSpecified;

		private System.String userNameField;

		private bool userNameFieldSpecified;

		// This ProtoMember number is also the field ID used by the switch-based methods below.
		// Since 11276940 % 10 = 0, it is looked up under case 0 there, which it shares with
		// keyName.
		[XmlAttribute()]
		[Required()]
		[ProtoMember(11276940L)]
		public string databaseCredentialType
		{
			get
			{
				return this.databaseCredentialTypeField;
			}
			set
			{
				this.databaseCredentialTypeField = value;
				// The flag is raised unconditionally, so assigning null or an empty string still
				// makes getFieldValue report the attribute as specified.
				this.databaseCredentialTypeFieldSpecified = true;
			}
		}
		// Reports the flag only. The setter is empty, so assigning to this property changes
		// nothing; the attribute can be marked specified only through the databaseCredentialType
		// setter.
		public bool isdatabaseCredentialTypeSet
		{
			get {
				return this.databaseCredentialTypeFieldSpecified;
			}
			set {}
		}

		// 9026203 % 10 = 3, so password and clientSecret are both resolved in case 3 of every
		// switch below.
		[XmlAttribute()]
		[ProtoMember(9026203L)]
		public string password
		{
			get
			{
				return this.passwordField;
			}
			set
			{
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}
		public bool ispasswordSet
		{
			get {
				return this.passwordFieldSpecified;
			}
			set {}
		}

		// 2438726 % 10 = 6, making clientId the only ID in case 6.
		[XmlAttribute()]
		[ProtoMember(2438726L)]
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
			get {
				return this.clientIdFieldSpecified;
			}
			set {}
		}

		// 5711442 % 10 = 2, making keyValue the only ID in case 2.
		[XmlAttribute()]
		[ProtoMember(5711442L)]
		public string keyValue
		{
			get
			{
				return this.keyValueField;
			}
			set
			{
				this.keyValueField = value;
				this.keyValueFieldSpecified = true;
			}
		}
		public bool iskeyValueSet
		{
			get {
				return this.keyValueFieldSpecified;
			}
			set {}
		}

		// This is the second mandatory attribute. 10530567 % 10 = 7, and it is the only ID in case
		// 7.
		[XmlAttribute()]
		[Required()]
		[ProtoMember(10530567L)]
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
			get {
				return this.accountTypeFieldSpecified;
			}
			set {}
		}

		// 6440330 % 10 = 0, so keyName is tested after databaseCredentialType within case 0.
		[XmlAttribute()]
		[ProtoMember(6440330L)]
		public string keyName
		{
			get
			{
				return this.keyNameField;
			}
			set
			{
				this.keyNameField = value;
				this.keyNameFieldSpecified = true;
			}
		}
		public bool iskeyNameSet
		{
			get {
				return this.keyNameFieldSpecified;
			}
			set {}
		}

		// 12708443 % 10 = 3, so clientSecret is checked after password in case 3.
		[XmlAttribute()]
		[ProtoMember(12708443L)]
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
			get {
				return this.clientSecretFieldSpecified;
			}
			set {}
		}

		// 16580278 % 10 = 8, making accountIdentifier the only ID in case 8.
		[XmlAttribute()]
		[ProtoMember(16580278L)]
		public string accountIdentifier
		{
			get
			{
				return this.accountIdentifierField;
			}
			set
			{
				this.accountIdentifierField = value;
				this.accountIdentifierFieldSpecified = true;
			}
		}
		public bool isaccountIdentifierSet
		{
			get {
				return this.accountIdentifierFieldSpecified;
			}
			set {}
		}

		// 1768694 % 10 = 4, making userName the only ID in case 4.
		[XmlAttribute()]
		[ProtoMember(1768694L)]
		public string userName
		{
			get
			{
				return this.userNameField;
			}
			set
			{
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}
		public bool isuserNameSet
		{
			get {
				return this.userNameFieldSpecified;
			}
			set {}
		}
        // Builds a new descriptor on every call from the class name, the namespace and the same
        // number that the ProtoClass attribute carries.
        public override Cdef getClassDef() { return new Cdef("AnalyticsAccount", "CVModelsMsg", 2013456359); }

        // Writes the property value into fieldValue and returns its Specified flag, so an
        // attribute never assigned yields false together with whatever the field holds. The
        // remainder picks a bucket, then the full ID is compared. For example, 6440330 % 10 = 0
        // enters case 0, fails the test against 11276940 and matches keyName. IDs with no matching
        // case go to base.getFieldValue, including negative IDs, whose remainder is negative in
        // C#.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) {
                case 0:
                {
                    if (fieldId==11276940) {
                        // The value is assigned before the flag is returned, so the caller's
                        // fieldValue is overwritten even when the flag is false.
                        fieldValue=this.databaseCredentialType;
                        return this.databaseCredentialTypeFieldSpecified;
                    }
                    else if (fieldId==6440330) {
                        fieldValue=this.keyName;
                        return this.keyNameFieldSpecified;
                    }
                    // A matching remainder with an unknown full ID breaks out instead of
                    // returning, so the base class still gets the chance to own the ID.
                    break;
                }
                case 2:
                {
                    if (fieldId==5711442) {
                        fieldValue=this.keyValue;
                        return this.keyValueFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId==9026203) {
                        fieldValue=this.password;
                        return this.passwordFieldSpecified;
                    }
                    else if (fieldId==12708443) {
                        fieldValue=this.clientSecret;
                        return this.clientSecretFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId==1768694) {
                        fieldValue=this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId==2438726) {
                        fieldValue=this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId==10530567) {
                        fieldValue=this.accountType;
                        return this.accountTypeFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId==16580278) {
                        fieldValue=this.accountIdentifier;
                        return this.accountIdentifierFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Assigns through the public setters, so each write also raises the Specified flag. The
        // string cast throws InvalidCastException for a non-string value. A null value passes the
        // cast and marks the attribute as specified with a null value.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                case 0:
                {
                    if (fieldId==11276940) {
                        this.databaseCredentialType=((string)(fieldValue));
                        return;
                    }
                    else if (fieldId==6440330) {
                        this.keyName=((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId==5711442) {
                        this.keyValue=((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId==9026203) {
                        this.password=((string)(fieldValue));
                        return;
                    }
                    else if (fieldId==12708443) {
                        this.clientSecret=((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId==1768694) {
                        this.userName=((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId==2438726) {
                        this.clientId=((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId==10530567) {
                        this.accountType=((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId==16580278) {
                        this.accountIdentifier=((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // IDs not matched above are forwarded unchanged, so the outcome for them rests with
            // the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        // The switch has no cases, so every call is passed straight to the base class. All of this
        // class's own fields are plain strings, none of them map-valued.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // The empty switch falls through to null for every ID. The base class is not consulted
        // here, unlike in getFieldValue or setFieldValue.
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
			{
			}
			return null;
        }

        // Returns null for every ID without consulting the base class, as getElementInstance does.
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
			{
			}
			return null;
        }

        // Returns null for every ID without consulting the base class.
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
			{
			}
			return null;
        }

        // Maps a property name to the ID that the other methods switch on. Matching is exact and
        // case-sensitive, so "Password" falls through to base.getNameToFieldId. Each ID returned
        // equals the ProtoMember number on the property of that name.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "databaseCredentialType":
                {
                    return 11276940;
                }
                case "password":
                {
                    return 9026203;
                }
                case "clientId":
                {
                    return 2438726;
                }
                case "keyValue":
                {
                    return 5711442;
                }
                case "accountType":
                {
                    return 10530567;
                }
                case "keyName":
                {
                    return 6440330;
                }
                case "clientSecret":
                {
                    return 12708443;
                }
                case "accountIdentifier":
                {
                    return 16580278;
                }
                case "userName":
                {
                    return 1768694;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        // Builds a fresh Fdef on each call holding the name, the STRING type and the ID; both
        // trailing flags are false for every field of this class. An unmatched ID is resolved by
        // base.getFieldDef.
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 0:
                {
                    if (fieldId==11276940) {
                        return new Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.STRING, 11276940, false, false);
                    }
                    else if (fieldId==6440330) {
                        return new Fdef("keyName", XmlManagedMsg.PrimitiveType.STRING, 6440330, false, false);
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId==5711442) {
                        return new Fdef("keyValue", XmlManagedMsg.PrimitiveType.STRING, 5711442, false, false);
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId==9026203) {
                        return new Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
                    }
                    else if (fieldId==12708443) {
                        return new Fdef("clientSecret", XmlManagedMsg.PrimitiveType.STRING, 12708443, false, false);
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId==1768694) {
                        return new Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId==2438726) {
                        return new Fdef("clientId", XmlManagedMsg.PrimitiveType.STRING, 2438726, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId==10530567) {
                        return new Fdef("accountType", XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId==16580278) {
                        return new Fdef("accountIdentifier", XmlManagedMsg.PrimitiveType.STRING, 16580278, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }


        // Starts from the list the base class returns and appends this class's nine fields in
        // declaration order, so base fields come first. Each Fdef here must stay identical to the
        // one getFieldDef returns for the same ID.
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.STRING, 11276940, false, false));
            result.Add(new Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false));
            result.Add(new Fdef("clientId", XmlManagedMsg.PrimitiveType.STRING, 2438726, false, false));
            result.Add(new Fdef("keyValue", XmlManagedMsg.PrimitiveType.STRING, 5711442, false, false));
            result.Add(new Fdef("accountType", XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false));
            result.Add(new Fdef("keyName", XmlManagedMsg.PrimitiveType.STRING, 6440330, false, false));
            result.Add(new Fdef("clientSecret", XmlManagedMsg.PrimitiveType.STRING, 12708443, false, false));
            result.Add(new Fdef("accountIdentifier", XmlManagedMsg.PrimitiveType.STRING, 16580278, false, false));
            result.Add(new Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false));
            return result;
        }


        // Recreates, per call, the attribute instances declared on each property. Once an ID
        // matches, an attribute the property does not carry yields null instead of falling back to
        // base. For example, asking for Required on keyName (6440330) returns null, while Required
        // on accountType (10530567) returns a RequiredAttribute. Only databaseCredentialType and
        // accountType answer Required, matching the class's MandatoryFields list.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 0:
                {
                    if (fieldId==11276940) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(11276940L);
                            }
                            case AttributeEnum.Required:
                            {
                                return new RequiredAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId==6440330) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(6440330L);
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    // Reached only when the remainder is 0 but the ID is neither 11276940 nor
                    // 6440330.
                    break;
                }
                case 2:
                {
                    if (fieldId==5711442) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(5711442L);
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId==9026203) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(9026203L);
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId==12708443) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(12708443L);
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId==1768694) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(1768694L);
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId==2438726) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(2438726L);
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId==10530567) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(10530567L);
                            }
                            case AttributeEnum.Required:
                            {
                                return new RequiredAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId==16580278) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(16580278L);
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // IDs outside this class's buckets are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Recreates the four class-level attributes on request. Any other AttributeEnum value
        // returns null, and the base class is not consulted.
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(2013456359L);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    // The root name, empty namespace and IsNullable=false repeat the declaration
                    // on the class, so callers see the same root element that the XML serializer
                    // uses.
                    return new XmlRootAttribute("CVModels_AnalyticsAccount") { Namespace="", IsNullable=false };
                }
                default:
                {
                    return null;
                }
            }
        }
	}
}
