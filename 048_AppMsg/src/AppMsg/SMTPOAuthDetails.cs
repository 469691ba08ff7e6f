/*
 * A serializable message type that holds eight string settings and one credential entity, each
 * next to a flag recording whether its property setter has ever run. Besides the typed properties,
 * it offers access by numeric field id: getNameToFieldId turns a property name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute look that id up. They first
 * switch on the id's last decimal digit, then compare the exact id. Any id this class does not
 * list is passed to ProcessingInfoBase. The XML and proto attributes on the class and properties
 * are also rebuilt on request by getFieldAttribute and getClassAttribute, so both places must
 * change together.
 */
namespace AppMsg
{
    using XmlManagedMsg;


    /// <summary>
    /// The ProtoClass number here is the same one passed to Cdef in getClassDef and to ProtoClass
    /// in getClassAttribute. The XmlRoot name, empty namespace and IsNullable=false are repeated in
    /// getClassAttribute, so a change here needs the matching change there.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(503596289L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SMTPOAuthDetails", Namespace="", IsNullable=false)]
    public class SMTPOAuthDetails : ProcessingInfoBase
    {
        
        private string tokenEndPointField;
        
        /// <summary>
        /// Each value field has a Specified flag like this one. It starts false and is set to true
        /// only inside the property setter, even when the value assigned is null. Nothing in this
        /// class ever resets it to false, so the flag tells "never assigned" apart from "assigned
        /// null".
        /// </summary>
        private bool tokenEndPointFieldSpecified;
        
        private string clientIdField;
        
        private bool clientIdFieldSpecified;
        
        /// <summary>
        /// This is the only class-typed field. When it is null, getFieldValue hands back a new
        /// empty CredentialEntity and does not store it here.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity credentialField;
        
        private bool credentialFieldSpecified;
        
        private string authEndPointField;
        
        private bool authEndPointFieldSpecified;
        
        private string scopeField;
        
        private bool scopeFieldSpecified;
        
        private string clientSecretField;
        
        private bool clientSecretFieldSpecified;
        
        private string accessTokenField;
        
        private bool accessTokenFieldSpecified;
        
        private string SMTPEmailField;
        
        private bool SMTPEmailFieldSpecified;
        
        private string refreshTokenField;
        
        private bool refreshTokenFieldSpecified;

        /// <summary>
        /// The Sensitive marker appears on tokenEndPoint, authEndPoint, clientSecret, accessToken
        /// and refreshToken. getFieldAttribute returns a SensitiveAttribute for exactly these five
        /// ids, so adding or removing the marker means editing that method too.
        /// </summary>
        [SensitiveAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3949198L)]
        public string tokenEndPoint
        {
            get
            {
                return this.tokenEndPointField;
            }
            set
            {
                this.tokenEndPointField = value;
                // The flag is raised whatever the value is. For example, tokenEndPoint = null
                // leaves the value null while istokenEndPointSet reads true.
                this.tokenEndPointFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter only reports the flag. Its setter throws away whatever is assigned, so a
        /// serializer writing true or false here has no effect; the flag changes only through the
        /// tokenEndPoint setter.
        /// </summary>
        public bool istokenEndPointSet
        {
            get
            {
                return this.tokenEndPointFieldSpecified;
            }
            set
            {
                //do not remove this setter needed for serializers
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
                //do not remove this setter needed for serializers
            }
        }
        
        /// <summary>
        /// Because credential is class-typed, it is written as an unqualified XML element rather
        /// than an attribute. getFieldAttribute answers XmlElement with the same Form for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4450391L)]
        public CvEntitiesMsg.CredentialEntity credential
        {
            get
            {
                return this.credentialField;
            }
            set
            {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        
        public bool iscredentialSet
        {
            get
            {
                return this.credentialFieldSpecified;
            }
            set
            {
                //do not remove this setter needed for serializers
            }
        }

        [SensitiveAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13125437L)]
        public string authEndPoint
        {
            get
            {
                return this.authEndPointField;
            }
            set
            {
                this.authEndPointField = value;
                this.authEndPointFieldSpecified = true;
            }
        }
        
        public bool isauthEndPointSet
        {
            get
            {
                return this.authEndPointFieldSpecified;
            }
            set
            {
                //do not remove this setter needed for serializers
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8601172L)]
        public string scope
        {
            get
            {
                return this.scopeField;
            }
            set
            {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }
        
        public bool isscopeSet
        {
            get
            {
                return this.scopeFieldSpecified;
            }
            set
            {
                //do not remove this setter needed for serializers
            }
        }

        [SensitiveAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get
            {
                return this.clientSecretFieldSpecified;
            }
            set
            {
                //do not remove this setter needed for serializers
            }
        }
        
        [SensitiveAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
                //do not remove this setter needed for serializers
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16317158L)]
        public string SMTPEmail
        {
            get
            {
                return this.SMTPEmailField;
            }
            set
            {
                this.SMTPEmailField = value;
                this.SMTPEmailFieldSpecified = true;
            }
        }
        
        public bool isSMTPEmailSet
        {
            get
            {
                return this.SMTPEmailFieldSpecified;
            }
            set
            {
                //do not remove this setter needed for serializers
            }
        }

        [SensitiveAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
                //do not remove this setter needed for serializers
            }
        }

        /// <summary>
        /// The number matches the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SMTPOAuthDetails", "AppMsg", 503596289);
        }

        /// <seealso cref="XmlManagedMsg.CoreItem.getFieldValue"/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch works on the last digit, then the exact id. For example, 4450391 % 10 = 1
            // selects case 1, where the exact compare matches credential. Both 8601172 and
            // 10602462 end in 2, so they share case 2 and are told apart by the if/else. An id
            // whose digit matches but whose value is not listed breaks out to the base call. A
            // negative id gives a negative remainder in C#, matches no case, and also reaches the
            // base.
            switch (fieldId%10) {
                
                case 1:
                    if (fieldId == 4450391) {
                        // Casting to object makes this a pure reference check, even if the type
                        // overloads ==. For a null credential the caller gets a fresh empty
                        // instance and false. The instance is not assigned to the field, so
                        // credential stays null and its flag is untouched.
                        if (((object)this.credential == null))
                        {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.credential;
                            return this.credentialFieldSpecified;
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 8601172) {
                        // String fields return their value even when it is null. Null together
                        // with true means the property was explicitly set to null; null with false
                        // means it was never set.
                        fieldValue = this.scope;
                        return this.scopeFieldSpecified;
                    }

                    else if (fieldId == 10602462) {
                        fieldValue = this.refreshToken;
                        return this.refreshTokenFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 12708443) {
                        fieldValue = this.clientSecret;
                        return this.clientSecretFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 13125437) {
                        fieldValue = this.authEndPoint;
                        return this.authEndPointFieldSpecified;
                    }

                    else if (fieldId == 14275317) {
                        fieldValue = this.accessToken;
                        return this.accessTokenFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 3949198) {
                        fieldValue = this.tokenEndPoint;
                        return this.tokenEndPointFieldSpecified;
                    }

                    else if (fieldId == 16317158) {
                        fieldValue = this.SMTPEmail;
                        return this.SMTPEmailFieldSpecified;
                    }
                    break;
            }

            // Ids not declared in this class are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <seealso cref="XmlManagedMsg.CoreItem.setFieldValue"/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-exact-id dispatch as getFieldValue. Each assignment goes
            // through the property setter, so the matching Specified flag becomes true.
            switch (fieldId%10) {
                
                case 1:
                    if (fieldId == 4450391) {
                        // A fieldValue of another type makes this cast throw InvalidCastException.
                        // A null passes the cast, stores null, and still marks the field as set.
                        this.credential = (CvEntitiesMsg.CredentialEntity)fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 8601172) {
                        this.scope = (string)fieldValue;
                        return;
                    }

                    else if (fieldId == 10602462) {
                        this.refreshToken = (string)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 12708443) {
                        this.clientSecret = (string)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 2438726) {
                        this.clientId = (string)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 13125437) {
                        this.authEndPoint = (string)fieldValue;
                        return;
                    }

                    else if (fieldId == 14275317) {
                        this.accessToken = (string)fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if (fieldId == 3949198) {
                        this.tokenEndPoint = (string)fieldValue;
                        return;
                    }

                    else if (fieldId == 16317158) {
                        this.SMTPEmail = (string)fieldValue;
                        return;
                    }
                    break;
            }

            // Ids this class does not match are handed to the base to set.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <seealso cref="XmlManagedMsg.CoreItem.addMapEntryInField"/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has only a default case, so every call, for any id, goes on to the base.
            switch (fieldId%10) {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// Called to get an instance of a new default element to be added into the list field.
        /// <seealso cref="XmlManagedMsg.CoreItem.getElementInstance"/>
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id and never consults the base. No property in this class is
            // a list.
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// Called to get an instance of a new default key to be added into the map field.
        /// <seealso cref="XmlManagedMsg.CoreItem.getMapKeyInstance"/>
        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id without calling the base; none of this class's properties
            // is a map.
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        /// Called to get an instance of a new default value to be added into the map field.
        /// <seealso cref="XmlManagedMsg.CoreItem.getMapValueInstance"/>
        public override object getMapValueInstance(int fieldId)
        {
            // Like getMapKeyInstance, this returns null for every id and skips the base.
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        /// <seealso cref="XmlManagedMsg.CoreItem.getNameToFieldId"/>
        public override int getNameToFieldId(string fieldName)
        {
            // A C# string switch compares exact, case-sensitive text, so the names must match the
            // property names. For example, "clientId" gives 2438726, while "ClientId" falls
            // through to base.getNameToFieldId.
            switch (fieldName) {
                
                case "tokenEndPoint":
                    return 3949198;
                
                case "clientId":
                    return 2438726;
                
                case "credential":
                    return 4450391;
                
                case "authEndPoint":
                    return 13125437;
                
                case "scope":
                    return 8601172;
                
                case "clientSecret":
                    return 12708443;
                
                case "accessToken":
                    return 14275317;
                
                case "SMTPEmail":
                    return 16317158;
                
                case "refreshToken":
                    return 10602462;
                
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <seealso cref="XmlManagedMsg.CoreItem.getFieldDef"/>
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same dispatch as getFieldValue. Each Fdef carries the field name, its
            // primitive type and its id, followed by two false arguments.
            switch (fieldId%10) {
                
                case 1:
                    if (fieldId == 4450391) {
                        // credential is the only field described as ClassType; the other eight are
                        // Str.
                        return new Fdef("credential", PrimitiveType.ClassType, 4450391, false, false);
                    }
                    break;

                case 2:
                    if (fieldId == 8601172) {
                        return new Fdef("scope", PrimitiveType.Str, 8601172, false, false);
                    }

                    else if (fieldId == 10602462) {
                        return new Fdef("refreshToken", PrimitiveType.Str, 10602462, false, false);
                    }
                    break;

                case 3:
                    if (fieldId == 12708443) {
                        return new Fdef("clientSecret", PrimitiveType.Str, 12708443, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 2438726) {
                        return new Fdef("clientId", PrimitiveType.Str, 2438726, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 13125437) {
                        return new Fdef("authEndPoint", PrimitiveType.Str, 13125437, false, false);
                    }

                    else if (fieldId == 14275317) {
                        return new Fdef("accessToken", PrimitiveType.Str, 14275317, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 3949198) {
                        return new Fdef("tokenEndPoint", PrimitiveType.Str, 3949198, false, false);
                    }

                    else if (fieldId == 16317158) {
                        return new Fdef("SMTPEmail", PrimitiveType.Str, 16317158, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Starts from the base's list and appends all nine fields of this class, giving the
            // base entries first. The strings are added in declaration order and credential comes
            // last, which differs from where credential is declared.
            var all = base.getAllFields();
            all.Add(new Fdef("tokenEndPoint", PrimitiveType.Str, 3949198, false, false));
            all.Add(new Fdef("clientId", PrimitiveType.Str, 2438726, false, false));
            all.Add(new Fdef("authEndPoint", PrimitiveType.Str, 13125437, false, false));
            all.Add(new Fdef("scope", PrimitiveType.Str, 8601172, false, false));
            all.Add(new Fdef("clientSecret", PrimitiveType.Str, 12708443, false, false));
            all.Add(new Fdef("accessToken", PrimitiveType.Str, 14275317, false, false));
            all.Add(new Fdef("SMTPEmail", PrimitiveType.Str, 16317158, false, false));
            all.Add(new Fdef("refreshToken", PrimitiveType.Str, 10602462, false, false));
            all.Add(new Fdef("credential", PrimitiveType.ClassType, 4450391, false, false));
            return all;
        }

        /// <seealso cref="XmlManagedMsg.CoreItem.getFieldAttribute"/>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For an id this class owns, the method returns the attribute of the requested kind,
            // or null if that field does not carry it, and never falls back to the base. Only ids
            // unknown here reach base.getFieldAttribute.
            switch (fieldId%10) {
                
                case 1:
                    if (fieldId == 4450391) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            // credential answers only ProtoMember and XmlElement; any other kind,
                            // including Sensitive, gives null.
                            return new ProtoMember(4450391);
                        } else if (attributeName == AttributeEnum.XmlElement) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    
                        }

                        return null;
                    }
                    break;

                case 2:
                    if (fieldId == 8601172) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(8601172);
                        } else if (attributeName == AttributeEnum.XmlAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
    
                        }

                        return null;
                    }

                    else if (fieldId == 10602462) {
                        // refreshToken answers XmlAttribute, ProtoMember and Sensitive, matching
                        // the attributes on its property.
                        if (attributeName == AttributeEnum.XmlAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(10602462);
                        } else if (attributeName == AttributeEnum.Sensitive) {
                            return new SensitiveAttribute();
                        }

                        return null;
                    }
                    break;

                case 3:
                    if (fieldId == 12708443) {
                        if (attributeName == AttributeEnum.XmlAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(12708443);
                        } else if (attributeName == AttributeEnum.Sensitive) {
                            return new SensitiveAttribute();
                        }

                        return null;
                    }
                    break;

                case 6:
                    if (fieldId == 2438726) {
                        // clientId has no Sensitive marker, so a request for Sensitive reaches the
                        // return null below.
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(2438726);
                        } else if (attributeName == AttributeEnum.XmlAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
    
                        }

                        return null;
                    }
                    break;

                case 7:
                    if (fieldId == 13125437) {
                        if (attributeName == AttributeEnum.XmlAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(13125437);
                        } else if (attributeName == AttributeEnum.Sensitive) {
                            return new SensitiveAttribute();
                        }

                        return null;
                    }

                    else if (fieldId == 14275317) {
                        if (attributeName == AttributeEnum.XmlAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(14275317);
                        } else if (attributeName == AttributeEnum.Sensitive) {
                            return new SensitiveAttribute();
                        }

                        return null;
                    }
                    break;

                case 8:
                    if (fieldId == 3949198) {
                        if (attributeName == AttributeEnum.XmlAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(3949198);
                        } else if (attributeName == AttributeEnum.Sensitive) {
                            return new SensitiveAttribute();
                        }

                        return null;
                    }

                    else if (fieldId == 16317158) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(16317158);
                        } else if (attributeName == AttributeEnum.XmlAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
    
                        }

                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <seealso cref="XmlManagedMsg.CoreItem.getClassAttribute"/>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // These four kinds mirror the attributes on the class declaration. Any other kind
            // returns null, and the base is not consulted.
            if (attributeName == AttributeEnum.ProtoContract) {
                return new ProtoContract();
            } else if (attributeName == AttributeEnum.ProtoClass) {
                return new ProtoClass(503596289);
            } else if (attributeName == AttributeEnum.Serializable) {
                return new System.SerializableAttribute();
            } else if (attributeName == AttributeEnum.XmlRootAttribute) {
                return new System.Xml.Serialization.XmlRootAttribute("App_SMTPOAuthDetails") { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }
}
