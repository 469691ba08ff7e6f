/*
 * Holds a set of account and connection values, eleven strings and one bool, as a message that can
 * be serialized as XML attributes and can also be read and written by numeric field id through
 * overrides of ProcessingInfoBase. Each property setter stores its value and raises a matching
 * FieldSpecified flag, so callers can tell an unset field from one set to null or false.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route by fieldId % 10 and then
 * compare the exact id, handing anything unmatched to the base class. getNameToFieldId,
 * getAllFields and the ProtoMember attributes repeat the same ids, so all of them must change
 * together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, and the XML
    /// root name is repeated in getClassAttribute, so a rename or renumbering must touch all of
    /// these places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DirectAccountMsgForWS", Namespace = "", IsNullable = false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2020993128)]
    public class DirectAccountMsgForWS : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for password; like every string field below it starts as null and is
        /// paired with a Specified flag declared after the properties.
        /// </summary>
        private string passwordField;

        /// <summary>
        /// Backing store for apiEndpoint, read and written only through the property or the
        /// id-based methods.
        /// </summary>
        private string apiEndpointField;

        private string k8namespaceField;

        private string sshKeyField;

        /// <summary>
        /// Starts false, so a false value alone cannot show whether useSSHKey was ever assigned;
        /// useSSHKeyFieldSpecified carries that.
        /// </summary>
        private bool useSSHKeyField;

        private string userAccountField;

        private string accountTypeField;

        private string serviceAccountField;

        private string userNameField;

        private string accessTokenField;

        private string serviceTokenField;

        private string caCertificateField;

        /// <summary>
        /// The XML attribute and the ProtoMember id describe the same member; 9026203 is also the
        /// id that getFieldValue, setFieldValue, getNameToFieldId and getFieldDef use for password.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9026203)]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                // Assigning null still sets the flag to true, so ispasswordSet reports whether the
                // setter ran, not whether a value is present.
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes passwordFieldSpecified; the setter discards its value, so the flag can be raised
        /// only through the password setter and nothing in this class lowers it again.
        /// </summary>
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as password: the setter stores the value and marks
        /// apiEndpointFieldSpecified, which isapiEndpointSet reports.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8143311)]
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

        /// <summary>
        /// Has no XML or ProtoMember attribute; it only reads the private flag and ignores
        /// assignment.
        /// </summary>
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

        /// <summary>
        /// Id 4901582 ends in 2, so the id-based methods find this property in their case 2 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4901582)]
        public string k8namespace
        {
            get
            {
                return this.k8namespaceField;
            }
            set
            {
                this.k8namespaceField = value;
                this.k8namespaceFieldSpecified = true;
            }
        }

        public bool isk8namespaceSet
        {
            get
            {
                return this.k8namespaceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 12733239 ends in 9 and is the only field in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12733239)]
        public string sshKey
        {
            get
            {
                return this.sshKeyField;
            }
            set
            {
                this.sshKeyField = value;
                this.sshKeyFieldSpecified = true;
            }
        }

        public bool issshKeySet
        {
            get
            {
                return this.sshKeyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// For this bool the Specified flag is what separates an explicit false from the default
        /// false; setting false through the setter still makes isuseSSHKeySet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10026910)]
        public bool useSSHKey
        {
            get
            {
                return this.useSSHKeyField;
            }
            set
            {
                this.useSSHKeyField = value;
                this.useSSHKeyFieldSpecified = true;
            }
        }

        public bool isuseSSHKeySet
        {
            get
            {
                return this.useSSHKeyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 13986786 shares the case 6 bucket with serviceAccount, since both ids end in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13986786)]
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

        /// <summary>
        /// Id 10530567 is one of three ids ending in 7, with accessToken and caCertificate.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10530567)]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5395896)]
        public string serviceAccount
        {
            get
            {
                return this.serviceAccountField;
            }
            set
            {
                this.serviceAccountField = value;
                this.serviceAccountFieldSpecified = true;
            }
        }

        public bool isserviceAccountSet
        {
            get
            {
                return this.serviceAccountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 1768694 ends in 4 and is the only field checked in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1768694)]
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
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 14275317 is tested after accountType in the case 7 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14275317)]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14216260)]
        public string serviceToken
        {
            get
            {
                return this.serviceTokenField;
            }
            set
            {
                this.serviceTokenField = value;
                this.serviceTokenFieldSpecified = true;
            }
        }

        public bool isserviceTokenSet
        {
            get
            {
                return this.serviceTokenFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Last of the twelve properties; its id 12850777 is the third one checked in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12850777)]
        public string caCertificate
        {
            get
            {
                return this.caCertificateField;
            }
            set
            {
                this.caCertificateField = value;
                this.caCertificateFieldSpecified = true;
            }
        }

        public bool iscaCertificateSet
        {
            get
            {
                return this.caCertificateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The Specified flags start false and are set to true only by the property setters;
        /// setFieldValue goes through those setters, so it raises them too.
        /// </summary>
        private bool passwordFieldSpecified = false;

        private bool apiEndpointFieldSpecified = false;

        private bool k8namespaceFieldSpecified = false;

        private bool sshKeyFieldSpecified = false;

        private bool useSSHKeyFieldSpecified = false;

        private bool userAccountFieldSpecified = false;

        private bool accountTypeFieldSpecified = false;

        private bool serviceAccountFieldSpecified = false;

        private bool userNameFieldSpecified = false;

        private bool accessTokenFieldSpecified = false;

        private bool serviceTokenFieldSpecified = false;

        private bool caCertificateFieldSpecified = false;

        /// <summary>
        /// Returns the class name, the namespace name and the same numeric id that the ProtoClass
        /// attribute carries.
        /// </summary>
        public override Cdef getClassDef(){return new Cdef("DirectAccountMsgForWS", "CVModelsMsg", 2020993128);}
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit before comparing the exact id: 10026910 % 10 is 0,
            // so it is checked in case 0 with 14216260, while 12733239 % 10 is 9. A negative
            // fieldId gives a negative remainder, matches no case and goes to the base class.
            switch (fieldId % 10)
            {
            case 0:
                // The out value is the current content while the return value is the Specified
                // flag, so a known but never-set field yields null or false and returns false.
                if (fieldId == 10026910) { fieldValue = this.useSSHKey; return this.useSSHKeyFieldSpecified;}
                else if (fieldId == 14216260) { fieldValue = this.serviceToken; return this.serviceTokenFieldSpecified;}
                break;
            case 1:
                if (fieldId == 8143311) { fieldValue = this.apiEndpoint; return this.apiEndpointFieldSpecified;}
                break;
            case 2:
                if (fieldId == 4901582) { fieldValue = this.k8namespace; return this.k8namespaceFieldSpecified;}
                break;
            case 3:
                if (fieldId == 9026203) { fieldValue = this.password; return this.passwordFieldSpecified;}
                break;
            case 4:
                if (fieldId == 1768694) { fieldValue = this.userName; return this.userNameFieldSpecified;}
                break;
            case 6:
                // Within a bucket the exact ids are compared in turn; the first match returns at
                // once.
                if (fieldId == 13986786) { fieldValue = this.userAccount; return this.userAccountFieldSpecified;}
                else if (fieldId == 5395896) { fieldValue = this.serviceAccount; return this.serviceAccountFieldSpecified;}
                break;
            case 7:
                if (fieldId == 10530567) { fieldValue = this.accountType; return this.accountTypeFieldSpecified;}
                else if (fieldId == 14275317) { fieldValue = this.accessToken; return this.accessTokenFieldSpecified;}
                else if (fieldId == 12850777) { fieldValue = this.caCertificate; return this.caCertificateFieldSpecified;}
                break;
            case 9:
                if (fieldId == 12733239) { fieldValue = this.sshKey; return this.sshKeyFieldSpecified;}
                break;
            }
            // Ids that match no exact comparison, including every id ending in 5 or 8, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit buckets as getFieldValue but writes through the public setters,
            // so each successful set also marks the field as specified.
            switch (fieldId % 10)
            {
            case 0:
                // Unboxing a null or non-bool object to bool throws here; the string casts below
                // accept null but throw on any other non-string type.
                if (fieldId == 10026910) { this.useSSHKey = (bool)fieldValue; return;}
                else if (fieldId == 14216260) { this.serviceToken = (string)fieldValue; return;}
                break;
            case 1:
                if (fieldId == 8143311) { this.apiEndpoint = (string)fieldValue; return;}
                break;
            case 2:
                if (fieldId == 4901582) { this.k8namespace = (string)fieldValue; return;}
                break;
            case 3:
                if (fieldId == 9026203) { this.password = (string)fieldValue; return;}
                break;
            case 4:
                if (fieldId == 1768694) { this.userName = (string)fieldValue; return;}
                break;
            case 6:
                if (fieldId == 13986786) { this.userAccount = (string)fieldValue; return;}
                else if (fieldId == 5395896) { this.serviceAccount = (string)fieldValue; return;}
                break;
            case 7:
                if (fieldId == 10530567) { this.accountType = (string)fieldValue; return;}
                else if (fieldId == 14275317) { this.accessToken = (string)fieldValue; return;}
                else if (fieldId == 12850777) { this.caCertificate = (string)fieldValue; return;}
                break;
            case 9:
                if (fieldId == 12733239) { this.sshKey = (string)fieldValue; return;}
                break;
            }
            // Unknown ids are passed on with the value unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field in this class is a map, so the switch has only a default branch and every
            // id is handed to the base class.
            switch (fieldId % 10)
            {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        /// <summary>
        /// Returns null for every id without asking the base class; none of the fields declared
        /// here is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch (fieldId % 10)
{
default: return null;
}
}

        /// <summary>
        /// Likewise returns null for every id, as no field here has map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) { switch (fieldId % 10)
{
default: return null;
}
}

        /// <summary>
        /// Likewise returns null for every id, as no field here has map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) { switch (fieldId % 10)
{
default: return null;
}
}

        public override int getNameToFieldId(string fieldName)
        {
            // Matches the property name exactly and case-sensitively; any other name, including
            // base-class field names, falls to the base lookup.
            switch (fieldName)
            {
            case "password": return 9026203;
            case "apiEndpoint": return 8143311;
            case "k8namespace": return 4901582;
            case "sshKey": return 12733239;
            case "useSSHKey": return 10026910;
            case "userAccount": return 13986786;
            case "accountType": return 10530567;
            case "serviceAccount": return 5395896;
            case "userName": return 1768694;
            case "accessToken": return 14275317;
            case "serviceToken": return 14216260;
            case "caCertificate": return 12850777;
            default: return base.getNameToFieldId(fieldName);
}
}
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call from the field name, primitive type, id and two false
            // flags; useSSHKey is the only boolean_ entry.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 10026910) {return new Fdef("useSSHKey", PrimitiveType.boolean_, 10026910, false, false);}
                else if (fieldId == 14216260) {return new Fdef("serviceToken", PrimitiveType.string_, 14216260, false, false);}
                break;
            case 1:
                if (fieldId == 8143311) {return new Fdef("apiEndpoint", PrimitiveType.string_, 8143311, false, false);}
                break;
            case 2:
                if (fieldId == 4901582) {return new Fdef("k8namespace", PrimitiveType.string_, 4901582, false, false);}
                break;
            case 3:
                if (fieldId == 9026203) {return new Fdef("password", PrimitiveType.string_, 9026203, false, false);}
                break;
            case 4:
                if (fieldId == 1768694) {return new Fdef("userName", PrimitiveType.string_, 1768694, false, false);}
                break;
            case 6:
                if (fieldId == 13986786) {return new Fdef("userAccount", PrimitiveType.string_, 13986786, false, false);}
                else if (fieldId == 5395896) {return new Fdef("serviceAccount", PrimitiveType.string_, 5395896, false, false);}
                break;
            case 7:
                if (fieldId == 10530567) {return new Fdef("accountType", PrimitiveType.string_, 10530567, false, false);}
                else if (fieldId == 14275317) {return new Fdef("accessToken", PrimitiveType.string_, 14275317, false, false);}
                else if (fieldId == 12850777) {return new Fdef("caCertificate", PrimitiveType.string_, 12850777, false, false);}
                break;
            case 9:
                if (fieldId == 12733239) {return new Fdef("sshKey", PrimitiveType.string_, 12733239, false, false);}
                break;
            }
            // Unmatched ids, including those in buckets 5 and 8, get their definition from the
            // base class.
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Starts from the base list and appends this class's twelve fields in declaration
            // order; the names, types and ids must stay in line with getFieldDef.
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
            fieldDefList.Add(new Fdef("apiEndpoint", PrimitiveType.string_, 8143311, false, false));
            fieldDefList.Add(new Fdef("k8namespace", PrimitiveType.string_, 4901582, false, false));
            fieldDefList.Add(new Fdef("sshKey", PrimitiveType.string_, 12733239, false, false));
            fieldDefList.Add(new Fdef("useSSHKey", PrimitiveType.boolean_, 10026910, false, false));
            fieldDefList.Add(new Fdef("userAccount", PrimitiveType.string_, 13986786, false, false));
            fieldDefList.Add(new Fdef("accountType", PrimitiveType.string_, 10530567, false, false));
            fieldDefList.Add(new Fdef("serviceAccount", PrimitiveType.string_, 5395896, false, false));
            fieldDefList.Add(new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
            fieldDefList.Add(new Fdef("accessToken", PrimitiveType.string_, 14275317, false, false));
            fieldDefList.Add(new Fdef("serviceToken", PrimitiveType.string_, 14216260, false, false));
            fieldDefList.Add(new Fdef("caCertificate", PrimitiveType.string_, 12850777, false, false));
            return fieldDefList;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a known id, returns a new attribute object for the XmlAttributeAttribute and
            // ProtoMember kinds; only unknown ids reach base.getFieldAttribute.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 10026910) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    // The ProtoMember is rebuilt from the same id that the property declaration
                    // carries.
                    case AttributeEnum.ProtoMember: return new ProtoMember(10026910);
                    }
                    // Any other AttributeEnum value for a known field ends here with null, without
                    // consulting the base class.
                    return null;
                }
                else if (fieldId == 14216260) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(14216260);
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 8143311) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(8143311);
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 4901582) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(4901582);
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 9026203) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(9026203);
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 1768694) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(1768694);
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 13986786) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(13986786);
                    }
                    return null;
                }
                else if (fieldId == 5395896) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(5395896);
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 10530567) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(10530567);
                    }
                    return null;
                }
                else if (fieldId == 14275317) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(14275317);
                    }
                    return null;
                }
                else if (fieldId == 12850777) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(12850777);
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 12733239) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(12733239);
                    }
                    return null;
                }
                break;
            }
            // Reached only when no exact id matched in its digit bucket.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes on demand, with values copied from the class
            // declaration.
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(2020993128);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute() ;
            // Root element name, empty namespace and IsNullable false repeat the XmlRoot
            // declaration on the class.
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_DirectAccountMsgForWS"){Namespace = "", IsNullable = false} ;
            // Any other attribute kind yields null without consulting the base class.
            default: return null;
            }
        }
    }
}
