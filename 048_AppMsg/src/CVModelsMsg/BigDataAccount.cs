/*
 * Carries the string attributes of one account in the CVModels_BigDataAccount XML shape, including
 * paths for SSL key, CA and client-certificate files. It exposes them both as serializer-facing
 * properties and by integer field ID. Each setter records the value and raises a Specified flag
 * that getFieldValue returns, which separates never-assigned attributes from ones set to null. The
 * ID-driven methods branch on fieldId % 10, compare the exact ID, and pass everything they do not
 * own to ProcessingInfoBase. Attributes that share a name with AnalyticsAccount, such as password,
 * userName and accountType, use the same ID numbers in both classes.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace CVModelsMsg
{
	/// <summary>
	///  Class to represent a Big Data Account.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(2019096099L)]
	[XmlRootAttribute("CVModels_BigDataAccount", Namespace = "", IsNullable = false)]
	[MandatoryFields(new string[] {
        "/CVModels_BigDataAccount/@databaseCredentialType",
        "/CVModels_BigDataAccount/@accountType"
        })]
	public class BigDataAccount : ProcessingInfoBase
	{
		
		// Seven value fields, each paired with a bool that becomes true on the first setter call
		// and is never reset by this class, even when null is assigned.
		private System.String databaseCredentialTypeField;

		private bool databaseCredentialTypeFieldSpecified;

		private System.String passwordField;

		private bool passwordFieldSpecified;

		private System.String sslPEMKeyFileField;

		private bool sslPEMKeyFileFieldSpecified;

		private System.String sslCAFileField;

		private bool sslCAFileFieldSpecified;

		private System.String sslClientCertFileField;

		private bool sslClientCertFileFieldSpecified;

		private System.String accountTypeField;

		private bool accountTypeFieldSpecified;

		private System.String userNameField;

		private bool userNameFieldSpecified;

		// Listed in MandatoryFields. Since 11276940 % 10 = 0, it is the only ID in case 0 in this
		// class.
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
				// The flag is raised even for null, so a null assignment still reads as specified.
				this.databaseCredentialTypeFieldSpecified = true;
			}
		}
		// The empty setter discards assignments. The flag changes only through the
		// databaseCredentialType setter.
		public bool isdatabaseCredentialTypeSet
		{
			get {
				return this.databaseCredentialTypeFieldSpecified;
			}
			set {}
		}

		// 9026203 % 10 = 3, making password the only ID in case 3 here.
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

		// Stored as a plain string. 14400367 % 10 = 7, so it is tested first in case 7, ahead of
		// sslClientCertFile (3253207) and accountType (10530567).
		[XmlAttribute()]
		[ProtoMember(14400367L)]
		public string sslPEMKeyFile
		{
			get
			{
				return this.sslPEMKeyFileField;
			}
			set
			{
				this.sslPEMKeyFileField = value;
				this.sslPEMKeyFileFieldSpecified = true;
			}
		}
		public bool issslPEMKeyFileSet
		{
			get {
				return this.sslPEMKeyFileFieldSpecified;
			}
			set {}
		}

		// 1054726 % 10 = 6, making sslCAFile the only ID in case 6.
		[XmlAttribute()]
		[ProtoMember(1054726L)]
		public string sslCAFile
		{
			get
			{
				return this.sslCAFileField;
			}
			set
			{
				this.sslCAFileField = value;
				this.sslCAFileFieldSpecified = true;
			}
		}
		public bool issslCAFileSet
		{
			get {
				return this.sslCAFileFieldSpecified;
			}
			set {}
		}

		// 3253207 % 10 = 7, so this is the second of the three comparisons in case 7.
		[XmlAttribute()]
		[ProtoMember(3253207L)]
		public string sslClientCertFile
		{
			get
			{
				return this.sslClientCertFileField;
			}
			set
			{
				this.sslClientCertFileField = value;
				this.sslClientCertFileFieldSpecified = true;
			}
		}
		public bool issslClientCertFileSet
		{
			get {
				return this.sslClientCertFileFieldSpecified;
			}
			set {}
		}

		// The second mandatory attribute. 10530567 % 10 = 7, and it is compared last in case 7.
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

        // Returns a new descriptor on each call whose number matches the ProtoClass attribute.
        public override Cdef getClassDef() { return new Cdef("BigDataAccount", "CVModelsMsg", 2019096099); }

        // Copies the property value into fieldValue and returns its Specified flag. For 3253207,
        // the remainder 7 enters case 7, fails the 14400367 test, matches 3253207, sets fieldValue
        // to sslClientCertFile and returns its flag. Remainders 1, 2, 5, 8 and 9 have no case here
        // and go straight to base.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) {
                case 0:
                {
                    if (fieldId==11276940) {
                        fieldValue=this.databaseCredentialType;
                        return this.databaseCredentialTypeFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId==9026203) {
                        fieldValue=this.password;
                        return this.passwordFieldSpecified;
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
                    if (fieldId==1054726) {
                        fieldValue=this.sslCAFile;
                        return this.sslCAFileFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId==14400367) {
                        fieldValue=this.sslPEMKeyFile;
                        return this.sslPEMKeyFileFieldSpecified;
                    }
                    else if (fieldId==3253207) {
                        fieldValue=this.sslClientCertFile;
                        return this.sslClientCertFileFieldSpecified;
                    }
                    else if (fieldId==10530567) {
                        fieldValue=this.accountType;
                        return this.accountTypeFieldSpecified;
                    }
                    // A remainder of 7 with none of the three IDs breaks out to the base class
                    // rather than failing.
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Writes through the setters, so the Specified flags are raised. A non-string value makes
        // the cast throw InvalidCastException, while null is stored and still counts as specified.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                case 0:
                {
                    if (fieldId==11276940) {
                        this.databaseCredentialType=((string)(fieldValue));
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
                    if (fieldId==1054726) {
                        this.sslCAFile=((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId==14400367) {
                        this.sslPEMKeyFile=((string)(fieldValue));
                        return;
                    }
                    else if (fieldId==3253207) {
                        this.sslClientCertFile=((string)(fieldValue));
                        return;
                    }
                    else if (fieldId==10530567) {
                        this.accountType=((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // The switch has no cases, so every call reaches the base class unchanged; all seven
        // fields here are plain strings.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Returns null for every ID without asking the base class.
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
			{
			}
			return null;
        }

        // Returns null for every ID, as getElementInstance does.
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
			{
			}
			return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
			{
			}
			return null;
        }

        // Exact, case-sensitive lookup from property name to field ID. Unknown names are resolved
        // by base.getNameToFieldId, and each returned number equals the property's ProtoMember
        // value.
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
                case "sslPEMKeyFile":
                {
                    return 14400367;
                }
                case "sslCAFile":
                {
                    return 1054726;
                }
                case "sslClientCertFile":
                {
                    return 3253207;
                }
                case "accountType":
                {
                    return 10530567;
                }
                case "userName":
                {
                    return 1768694;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        // Builds a new Fdef with name, STRING type and ID, both trailing flags false. Unmatched
        // IDs go to base.getFieldDef.
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 0:
                {
                    if (fieldId==11276940) {
                        return new Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.STRING, 11276940, false, false);
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId==9026203) {
                        return new Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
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
                    if (fieldId==1054726) {
                        return new Fdef("sslCAFile", XmlManagedMsg.PrimitiveType.STRING, 1054726, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId==14400367) {
                        return new Fdef("sslPEMKeyFile", XmlManagedMsg.PrimitiveType.STRING, 14400367, false, false);
                    }
                    else if (fieldId==3253207) {
                        return new Fdef("sslClientCertFile", XmlManagedMsg.PrimitiveType.STRING, 3253207, false, false);
                    }
                    else if (fieldId==10530567) {
                        return new Fdef("accountType", XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }


        // Appends the seven fields, in declaration order, after the entries returned by the base
        // class. The Fdef values must match what getFieldDef returns for each ID.
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.STRING, 11276940, false, false));
            result.Add(new Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false));
            result.Add(new Fdef("sslPEMKeyFile", XmlManagedMsg.PrimitiveType.STRING, 14400367, false, false));
            result.Add(new Fdef("sslCAFile", XmlManagedMsg.PrimitiveType.STRING, 1054726, false, false));
            result.Add(new Fdef("sslClientCertFile", XmlManagedMsg.PrimitiveType.STRING, 3253207, false, false));
            result.Add(new Fdef("accountType", XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false));
            result.Add(new Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false));
            return result;
        }


        // Once an ID matches, only the attributes declared on that property are returned and
        // anything else yields null. For example, Required on sslCAFile (1054726) gives null,
        // while Required on databaseCredentialType gives a RequiredAttribute. IDs that match no
        // branch go to the base class.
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
                    if (fieldId==1054726) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(1054726L);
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
                    if (fieldId==14400367) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(14400367L);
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
                    else if (fieldId==3253207) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(3253207L);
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
                    else if (fieldId==10530567) {
                        // accountType is one of the two IDs in this method that answer Required,
                        // in step with MandatoryFields.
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
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Rebuilds the four class-level attributes per call. Other AttributeEnum values return
        // null without calling base.
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(2019096099L);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    // Repeats the root name, empty namespace and IsNullable=false from the class
                    // declaration, so this result matches what the XML serializer uses.
                    return new XmlRootAttribute("CVModels_BigDataAccount") { Namespace="", IsNullable=false };
                }
                default:
                {
                    return null;
                }
            }
        }
	}
}
