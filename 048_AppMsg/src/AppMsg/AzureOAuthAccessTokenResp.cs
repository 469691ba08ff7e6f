/*
 * Carries the values of an access-token response as nine optional fields: two integers, four
 * strings and three byte arrays. Each value has a backing field paired with a flag, and the
 * property setter raises that flag, so a field counts as present once it is assigned, even to zero
 * or null. Besides the XML and protobuf attributes, getNameToFieldId maps a name to a numeric id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on that id. Any id
 * the class does not own goes to ProcessingInfoBase. Every id, name and type is repeated in the
 * attributes and in each switch, so a change must be made in all of them.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(512002493)]
    [System.Xml.Serialization.XmlRoot("App_AzureOAuthAccessTokenResp", Namespace="", IsNullable=false)]
    public class AzureOAuthAccessTokenResp : ProcessingInfoBase {
        /// <summary>
        /// Starts at zero. Zero alone cannot show whether expiresIn was sent, so readers check
        /// expiresInFieldSpecified.
        /// </summary>
        private int expiresInField;

        /// <summary>
        /// Only the expiresIn setter raises this flag, and nothing in this class lowers it again,
        /// so the field stays reported as present once assigned.
        /// </summary>
        private bool expiresInFieldSpecified;

        /// <summary>
        /// The remaining fields follow the same value-plus-flag pairing. The value fields hold type
        /// defaults (0 or null) until their property is assigned.
        /// </summary>
        private string authURLField;

        private bool authURLFieldSpecified;

        private string tokenURLField;

        private bool tokenURLFieldSpecified;

        private int extExpiresInField;

        private bool extExpiresInFieldSpecified;

        private string scopeField;

        private bool scopeFieldSpecified;

        private byte[] idTokenField;

        private bool idTokenFieldSpecified;

        private string tokenTypeField;

        private bool tokenTypeFieldSpecified;

        private byte[] accessTokenField;

        private bool accessTokenFieldSpecified;

        private byte[] refreshTokenField;

        private bool refreshTokenFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. Its protobuf id 15315833 is the same number used by
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(15315833)]
        public int expiresIn
        {
            get
            {
                return this.expiresInField;
            }
            set
            {
                // Storing the value and raising the flag together means that assigning 0 still
                // marks expiresIn as present, which keeps an explicit zero distinct from an unset
                // field.
                this.expiresInField = value;
                this.expiresInFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether expiresIn has been assigned. The flag changes only through the expiresIn
        /// setter.
        /// </summary>
        public bool isexpiresInSet
        {
            get
            {
                return this.expiresInFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Marked with SensitiveAttribute. getFieldAttribute answers the Sensitive query for id
        /// 7776935 to match, as it does for tokenURL, idToken, accessToken and refreshToken.
        /// </summary>
        [SensitiveAttribute]
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(7776935)]
        public string authURL
        {
            get
            {
                return this.authURLField;
            }
            set
            {
                // Assigning null still raises the flag, so a null authURL can read as present.
                this.authURLField = value;
                this.authURLFieldSpecified = true;
            }
        }

        public bool isauthURLSet
        {
            get
            {
                return this.authURLFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Sensitive like authURL. Keep this attribute and the Sensitive case for id 3481782 in
        /// getFieldAttribute in step.
        /// </summary>
        [SensitiveAttribute]
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(3481782)]
        public string tokenURL
        {
            get
            {
                return this.tokenURLField;
            }
            set
            {
                this.tokenURLField = value;
                this.tokenURLFieldSpecified = true;
            }
        }

        public bool istokenURLSet
        {
            get
            {
                return this.tokenURLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Second integer field, with the same zero-until-set rule as expiresIn. Its own flag is
        /// what separates an explicit 0 from an absent value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(15539800)]
        public int extExpiresIn
        {
            get
            {
                return this.extExpiresInField;
            }
            set
            {
                this.extExpiresInField = value;
                this.extExpiresInFieldSpecified = true;
            }
        }

        public bool isextExpiresInSet
        {
            get
            {
                return this.extExpiresInFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// scope carries no SensitiveAttribute, and getFieldAttribute returns null for the
        /// Sensitive query on id 8601172.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(8601172)]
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
            }
        }
        /// <summary>
        /// The setter stores the array reference it is given. Later changes to that array through
        /// another reference are seen by this message.
        /// </summary>
        [SensitiveAttribute]
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(15119774)]
        public byte[] idToken
        {
            get
            {
                return this.idTokenField;
            }
            set
            {
                this.idTokenField = value;
                this.idTokenFieldSpecified = true;
            }
        }

        public bool isidTokenSet
        {
            get
            {
                return this.idTokenFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A plain string field that is not marked sensitive, like scope.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(7280851)]
        public string tokenType
        {
            get
            {
                return this.tokenTypeField;
            }
            set
            {
                this.tokenTypeField = value;
                this.tokenTypeFieldSpecified = true;
            }
        }

        public bool istokenTypeSet
        {
            get
            {
                return this.tokenTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A sensitive byte array. Its id 14275317 must match the cases in getFieldValue,
        /// setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [SensitiveAttribute]
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(14275317)]
        public byte[] accessToken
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
        /// <summary>
        /// The last of the five sensitive fields. Like the other byte arrays, it keeps the caller's
        /// array reference.
        /// </summary>
        [SensitiveAttribute]
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(10602462)]
        public byte[] refreshToken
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
        /// Returns the class name, namespace and class id. The id 512002493 must equal the
        /// ProtoClass attribute and the one getClassAttribute returns.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AzureOAuthAccessTokenResp", "AppMsg", 512002493);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the presence flag, so a caller can
        /// tell an unset field from a default. For example, id 15315833 before any assignment
        /// yields fieldValue 0 (boxed) and false. Ids not listed here are answered by the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int fldNumber = fieldId % 10;
            // The case order differs from the declaration order. Only the id decides the branch.
            switch(fieldId) {
                case 15539800:
                    fieldValue = extExpiresIn;
                    return extExpiresInFieldSpecified;
                case 7280851:
                    fieldValue = tokenType;
                    return tokenTypeFieldSpecified;
                case 3481782:
                    fieldValue = tokenURL;
                    return tokenURLFieldSpecified;
                case 8601172:
                    fieldValue = scope;
                    return scopeFieldSpecified;
                case 10602462:
                    fieldValue = refreshToken;
                    return refreshTokenFieldSpecified;
                case 15315833:
                    fieldValue = expiresIn;
                    return expiresInFieldSpecified;
                case 15119774:
                    fieldValue = idToken;
                    return idTokenFieldSpecified;
                case 7776935:
                    fieldValue = authURL;
                    return authURLFieldSpecified;
                case 14275317:
                    fieldValue = accessToken;
                    return accessTokenFieldSpecified;                
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);                    
            }
        }        
        
        /// <summary>
        /// Casts the object to the field's type and assigns it through the property, so the
        /// presence flag is raised exactly as a direct assignment would raise it. An object of the
        /// wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            int fldNumber = fieldId % 10;
            switch(fieldId) {
                case 15539800:
                    // Unboxing to Int32 needs a boxed int. A null fieldValue throws
                    // NullReferenceException here and for expiresIn.
                    extExpiresIn = (Int32) fieldValue;
                    break;
                case 7280851:
                    tokenType = (String) fieldValue;
                    break;
                case 3481782:
                    tokenURL = (String) fieldValue;
                    break;
                case 8601172:
                    scope = (String) fieldValue;
                    break;
                case 10602462:
                    // A null fieldValue passes this reference cast and still marks refreshToken as
                    // present.
                    refreshToken = (Byte[]) fieldValue;
                    break;
                case 15315833:
                    expiresIn = (Int32) fieldValue;
                    break;
                case 15119774:
                    idToken = (Byte[]) fieldValue;
                    break;
                case 7776935:
                    authURL = (String) fieldValue;
                    break;
                case 14275317:
                    accessToken = (Byte[]) fieldValue;
                    break;
                default:
                    base.setFieldValue( fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// None of the nine fields is a map, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int fldNumber = fieldId % 10;
            switch(fieldId) {
                default:
                    base.addMapEntryInField( fieldId, fieldKeyContent,  fieldValueContent);
                    break;
            }
        }                
        
        /// <summary>
        /// With no list or map fields, this method and the two after it return null for every id,
        /// without consulting the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            int fldNumber = fieldId % 10;
            switch(fieldId) {
                default:
                    return null;
           }
        }
        
        public override Object getMapKeyInstance(Int32 fieldId) {
            int fldNumber = fieldId % 10;
            switch(fieldId) {
                default:
                    return null;
           }
        }

        public override Object getMapValueInstance(Int32 fieldId) {
            int fldNumber = fieldId % 10;
            switch(fieldId) {
                default:
                    return null;
           }
        }

        /// <summary>
        /// The switch is case-sensitive and uses the property names exactly. For example,
        /// "accessToken" gives 14275317, while "AccessToken" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "expiresIn":
                    return 15315833;
                case "authURL":
                    return 7776935;
                case "tokenURL":
                    return 3481782;
                case "extExpiresIn":
                    return 15539800;
                case "scope":
                    return 8601172;
                case "idToken":
                    return 15119774;
                case "tokenType":
                    return 7280851;
                case "accessToken":
                    return 14275317;
                case "refreshToken":
                    return 10602462;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the field name, its primitive type and its id. Both
        /// trailing flags are false for all nine fields here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fldNumber = fieldId % 10;
            switch(fieldId) {
                case 15539800:
                    return new Fdef("extExpiresIn", PrimitiveType.MsgPrimitiveTypeInt, 15539800, false, false);
                case 7280851:
                    return new Fdef("tokenType", PrimitiveType.MsgPrimitiveTypeString, 7280851, false, false);
                case 3481782:
                    return new Fdef("tokenURL", PrimitiveType.MsgPrimitiveTypeString, 3481782, false, false);
                case 8601172:
                    return new Fdef("scope", PrimitiveType.MsgPrimitiveTypeString, 8601172, false, false);
                case 10602462:
                    return new Fdef("refreshToken", PrimitiveType.MsgPrimitiveTypeBytes, 10602462, false, false);
                case 15315833:
                    return new Fdef("expiresIn", PrimitiveType.MsgPrimitiveTypeInt, 15315833, false, false);
                case 15119774:
                    return new Fdef("idToken", PrimitiveType.MsgPrimitiveTypeBytes, 15119774, false, false);
                case 7776935:
                    return new Fdef("authURL", PrimitiveType.MsgPrimitiveTypeString, 7776935, false, false);
                case 14275317:
                    return new Fdef("accessToken", PrimitiveType.MsgPrimitiveTypeBytes, 14275317, false, false);
                default:
                    return base.getFieldDef(fieldId);
            } 
        }
        
        /// <summary>
        /// Starts from the base class list and appends the nine fields in declaration order, each
        /// with the same Fdef values that getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("expiresIn", PrimitiveType.MsgPrimitiveTypeInt, 15315833, false, false));
            fieldDefs.Add(new Fdef("authURL", PrimitiveType.MsgPrimitiveTypeString, 7776935, false, false));
            fieldDefs.Add(new Fdef("tokenURL", PrimitiveType.MsgPrimitiveTypeString, 3481782, false, false));
            fieldDefs.Add(new Fdef("extExpiresIn", PrimitiveType.MsgPrimitiveTypeInt, 15539800, false, false));
            fieldDefs.Add(new Fdef("scope", PrimitiveType.MsgPrimitiveTypeString, 8601172, false, false));
            fieldDefs.Add(new Fdef("idToken", PrimitiveType.MsgPrimitiveTypeBytes, 15119774, false, false));
            fieldDefs.Add(new Fdef("tokenType", PrimitiveType.MsgPrimitiveTypeString, 7280851, false, false));
            fieldDefs.Add(new Fdef("accessToken", PrimitiveType.MsgPrimitiveTypeBytes, 14275317, false, false));
            fieldDefs.Add(new Fdef("refreshToken", PrimitiveType.MsgPrimitiveTypeBytes, 10602462, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Each of the nine ids answers ProtoMember with its own id and answers XmlAttribute. The
        /// five sensitive ids also answer Sensitive. Any other attribute name for an owned id
        /// returns null, and only unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            int fldNumber = fieldId % 10;
            switch(fieldId) {
                case 15539800:
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(15539800);
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                case 7280851:
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(7280851);
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                case 3481782:
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(3481782);
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.Sensitive: return new SensitiveAttribute();
                        default: return null;
                    }
                case 8601172:
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(8601172);
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                case 10602462:
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(10602462);
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.Sensitive: return new SensitiveAttribute();
                        default: return null;
                    }
                case 15315833:
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(15315833);
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                case 15119774:
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(15119774);
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.Sensitive: return new SensitiveAttribute();
                        default: return null;
                    }
                case 7776935:
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(7776935);
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.Sensitive: return new SensitiveAttribute();
                        default: return null;
                    }
                case 14275317:
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(14275317);
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.Sensitive: return new SensitiveAttribute();
                        default: return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
           }
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. XmlRoot uses the element name
        /// App_AzureOAuthAccessTokenResp with an empty namespace and IsNullable false. Other
        /// attribute names return null.
        /// </summary>
        public            override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                    case AttributeEnum.ProtoContract: return new ProtoContract();
                    case AttributeEnum.ProtoClass: return new ProtoClass(512002493);
                    case AttributeEnum.Serializable: return new System.SerializableAttribute();
                    case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_AzureOAuthAccessTokenResp") { Namespace="", IsNullable=false };
            default: return null;
           }
        }
    }
}
