/*
 * Declares three message classes, each extending ProcessingInfoBase. Each one keeps a few typed
 * fields, and each field has a flag that records whether it has been assigned. Each class also
 * answers lookups by integer field id: read or write a value, map a name to an id, describe a
 * field, or return its attributes. Ids this class does not own are handed to the base class, so a
 * caller can treat an object and its inherited fields as one set. The attribute methods rebuild
 * the same attributes that are declared on the classes and properties.
 */
namespace FenraRix
{
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Id 137912038 appears in ProtoClass here and is repeated in getClassDef and
    /// getClassAttribute. The three places must be changed together, or lookups by id will disagree
    /// with the declared attributes.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(137912038L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_OrganizationProperties", Namespace="", IsNullable=false)]
    public class OrganizationProperties : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for authCode. It stays null until something assigns it.
        /// </summary>
        private string authCodeField;
        
        /// <summary>
        /// Turns true on the first assignment through authCode, even when the value assigned is
        /// null. It never turns false again. getFieldValue returns it, so callers can tell an unset
        /// field from one set to null.
        /// </summary>
        private bool authCodeFieldSpecified = false;
        
        /// <summary>
        /// The attributes on this property are copied by hand in getFieldAttribute. If an attribute
        /// is added, removed or changed here, that method must be edited too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717180)]
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.TextAttribute(text="auth Code")]
        [XmlManagedMsg.ProtoMember(5696437L)]
        public string authCode
        {
            get
            {
                return this.authCodeField;
            }
            set
            {
                this.authCodeField = value;
                this.authCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the assigned flag. The setter ignores its value, so writing false here does not
        /// clear the flag; only assigning authCode changes it.
        /// </summary>
        public bool isauthCodeSet
        {
            get
            {
                return this.authCodeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same id used
        /// in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OrganizationProperties", "FenraRix", 137912038);
        }
        /// <summary>
        /// The method sorts by the last decimal digit of the id first, and then compares the full
        /// id. 5696437 % 10 is 7, so only ids ending in 7 reach the exact test. For negative ids,
        /// C# gives a negative remainder, which never matches, so those ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int _switch1 = ((int)((fieldId % 10)));
            if ((_switch1 == 7))
            {
                if ((fieldId == 5696437))
                {
                    fieldValue = this.authCode;
                    // The result is whether the field was assigned, not whether the value is
                    // non-null. fieldValue is filled in either way; when unassigned it is null.
                    return this.authCodeFieldSpecified;
                }
            }
            // Any id other than 5696437 falls through to here, inherited fields included.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The same last-digit dispatch as getFieldValue. Writes go through the public property, so
        /// the assigned flag is set as a side effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int _switch2 = ((int)((fieldId % 10)));
            if ((_switch2 == 7))
            {
                if ((fieldId == 5696437))
                {
                    // A null value is accepted and still marks the field as assigned. A value that
                    // is not a string throws InvalidCastException.
                    this.authCode = ((string)(fieldValue));
                    return;
                }
            }
            // Ids this class does not own are handed to the base class. This includes 5696437
            // arriving from a subclass that does not override the method.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map fields, so every call is passed straight to the base class.
        /// The remainder computed here is not used.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int _switch3 = ((int)((fieldId % 10)));
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This class has no list or map fields, so this method and the two after it return null
        /// for every id. They do not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int _switch4 = ((int)((fieldId % 10)));
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int _switch5 = ((int)((fieldId % 10)));
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int _switch6 = ((int)((fieldId % 10)));
            return null;
        }
        /// <summary>
        /// A name is resolved in two switches: first the name becomes a small case index, then the
        /// index becomes the field id. Matching is an exact, case-sensitive string comparison. A
        /// null name falls to the default case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int _switch7 = 0;
            switch (fieldName)
            
            {
                case "authCode":
                    _switch7 = 0;
                    break;
                default:
                    _switch7 = 1;
                    break;
            }
            // Case 0 is the only one that returns here. Index 1 means the name is not declared in
            // this class.
            switch (_switch7)
            {
                case 0:
                    return 5696437;
                default:
                    break;
            }
            // Unknown names, including inherited field names, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new Fdef each time. The name, type and id must match the entry added in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int _switch8 = ((int)((fieldId % 10)));
            if ((_switch8 == 7))
            {
                if ((fieldId == 5696437))
                {
                    return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.String, 5696437, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the base class list and appends this class's field to it, so inherited fields come
        /// first. The list comes from the base call, so adding to it depends on the base returning
        /// a modifiable list for each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _allFields = base.getAllFields();
            _allFields.Add(new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.String, 5696437, false, false));
            return _allFields;
        }
        /// <summary>
        /// Each requested attribute is rebuilt from the constants on the property. "auth Code",
        /// message id 1828717180 and ProtoMember 5696437 are repeated from the declaration and must
        /// stay in step with it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int _switch9 = ((int)((fieldId % 10)));
            if ((_switch9 == 7))
            {
                if ((fieldId == 5696437))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute))
                    {
                        XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                        textAttribute.text = "auth Code";
                        return textAttribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SensitiveAttribute))
                    {
                        XmlManagedMsg.SensitiveAttribute sensitiveAttribute = new XmlManagedMsg.SensitiveAttribute();
                        return sensitiveAttribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                    {
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttribute.messageId = 1828717180;
                        return localeMsgAttribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(5696437);
                        return protoMember;
                    }
                    // For authCode, any attribute kind not listed above gives null, and the base
                    // class is not asked.
                    return null;
                }
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes from the same constants as the declaration. The
        /// XmlRoot element name, empty namespace and IsNullable false are copied from it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract))
            {
                XmlManagedMsg.ProtoContract protoContract = new XmlManagedMsg.ProtoContract();
                return protoContract;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass))
            {
                XmlManagedMsg.ProtoClass protoClass = new XmlManagedMsg.ProtoClass(137912038);
                return protoClass;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute))
            {
                System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                return serializableAttribute;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute))
            {
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                xmlRootAttribute.ElementName = "NorviRo_OrganizationProperties";
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            }
            // Any other kind returns null without asking the base class, so class attributes are
            // not inherited through this method.
            return null;
        }
    }
    

    /// <summary>
    /// Same layout as OrganizationProperties, with two fields. Class id 134255869 is repeated in
    /// getClassDef and getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(134255869L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_AuthenticationService", Namespace="", IsNullable=false)]
    public class AuthenticationService : ProcessingInfoBase
    {
        
        private string webAliasField;
        
        private bool webAliasFieldSpecified = false;
        /// <summary>
        /// Starts at 443, which is also the value given in DefaultValueAttribute. A new object
        /// therefore reads 443 while issslPortSet is still false.
        /// </summary>
        private int sslPortField = 443;
        /// <summary>
        /// Stays false until sslPort is assigned, even when the value assigned equals the default
        /// of 443.
        /// </summary>
        private bool sslPortFieldSpecified = false;
        /// <summary>
        /// getFieldAttribute also reports the default 443, message id 1828716978 and ProtoMember
        /// 12706989 from this declaration, so all of them must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=443)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716978)]
        [XmlManagedMsg.ProtoMember(12706989L)]
        public int sslPort
        {
            get
            {
                return this.sslPortField;
            }
            set
            {
                this.sslPortField = value;
                this.sslPortFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; the flag only changes when sslPort itself is assigned.
        /// </summary>
        public bool issslPortSet
        {
            get
            {
                return this.sslPortFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716933)]
        [XmlManagedMsg.ProtoMember(8572764L)]
        public string webAlias
        {
            get
            {
                return this.webAliasField;
            }
            set
            {
                this.webAliasField = value;
                this.webAliasFieldSpecified = true;
            }
        }
        public bool iswebAliasSet
        {
            get
            {
                return this.webAliasFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AuthenticationService", "FenraRix", 134255869);
        }
        /// <summary>
        /// There are two branches by last digit. 8572764 % 10 is 4, which picks webAlias, and
        /// 12706989 % 10 is 9, which picks sslPort. An id ending in 4 or 9 that is not an exact
        /// match still reaches the base call below.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int _switch10 = ((int)((fieldId % 10)));
            if ((_switch10 == 4))
            {
                if ((fieldId == 8572764))
                {
                    fieldValue = this.webAlias;
                    return this.webAliasFieldSpecified;
                }
            }
            else
            {
                // This test sits in the else branch, so it runs only when the remainder is not 4.
                if ((_switch10 == 9))
                {
                    if ((fieldId == 12706989))
                    {
                        // The int is boxed into fieldValue. When the field is unassigned this
                        // yields 443 and a result of false.
                        fieldValue = this.sslPort;
                        return this.sslPortFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the same dispatch as getFieldValue, and assigns through the properties so that the
        /// assigned flags are set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int _switch11 = ((int)((fieldId % 10)));
            if ((_switch11 == 4))
            {
                if ((fieldId == 8572764))
                {
                    this.webAlias = ((string)(fieldValue));
                    return;
                }
            }
            else
            {
                if ((_switch11 == 9))
                {
                    if ((fieldId == 12706989))
                    {
                        // Unboxing needs a boxed int. A null value throws NullReferenceException,
                        // and any other boxed type, such as long, throws InvalidCastException.
                        this.sslPort = ((int)(fieldValue));
                        return;
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int _switch12 = ((int)((fieldId % 10)));
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            int _switch13 = ((int)((fieldId % 10)));
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int _switch14 = ((int)((fieldId % 10)));
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int _switch15 = ((int)((fieldId % 10)));
            return null;
        }
        /// <summary>
        /// Two names map to case indexes 0 and 1, and anything else gives 2. The second switch
        /// turns 0 into 12706989 and 1 into 8572764.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int _switch16 = 0;
            switch (fieldName)
            
            {
                case "sslPort":
                    _switch16 = 0;
                    break;
                case "webAlias":
                    _switch16 = 1;
                    break;
                default:
                    _switch16 = 2;
                    break;
            }
            // Index 2 breaks out of this switch and leaves the name to the base class.
            switch (_switch16)
            {
                case 0:
                    return 12706989;
                case 1:
                    return 8572764;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The types returned here must match the entries in getAllFields: Int for sslPort and
        /// String for webAlias.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int _switch17 = ((int)((fieldId % 10)));
            if ((_switch17 == 4))
            {
                if ((fieldId == 8572764))
                {
                    return new XmlManagedMsg.Fdef("webAlias", XmlManagedMsg.PrimitiveType.String, 8572764, false, false);
                }
            }
            else
            {
                if ((_switch17 == 9))
                {
                    if ((fieldId == 12706989))
                    {
                        return new XmlManagedMsg.Fdef("sslPort", XmlManagedMsg.PrimitiveType.Int, 12706989, false, false);
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The order is the base fields, then sslPort, then webAlias. This is not the order in
        /// which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _allFields = base.getAllFields();
            _allFields.Add(new XmlManagedMsg.Fdef("sslPort", XmlManagedMsg.PrimitiveType.Int, 12706989, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("webAlias", XmlManagedMsg.PrimitiveType.String, 8572764, false, false));
            return _allFields;
        }
        /// <summary>
        /// webAlias has no DefaultValueAttribute, so a request for that kind on 8572764 falls to
        /// the null return, while the same request for sslPort gives a value.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int _switch18 = ((int)((fieldId % 10)));
            if ((_switch18 == 4))
            {
                if ((fieldId == 8572764))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                    {
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttribute.messageId = 1828716933;
                        return localeMsgAttribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(8572764);
                        return protoMember;
                    }
                    // Unlisted kinds for webAlias give null here, and the base class is not
                    // consulted.
                    return null;
                }
            }
            else
            {
                if ((_switch18 == 9))
                {
                    if ((fieldId == 12706989))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttribute;
                        }
                        // The attribute is created with defaultValue 443, the same value as the
                        // field initializer. If the default changes, both places must be updated.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute))
                        {
                            XmlManagedMsg.DefaultValueAttribute defaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                            defaultValueAttribute.defaultValue = 443;
                            return defaultValueAttribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttribute.messageId = 1828716978;
                            return localeMsgAttribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(12706989);
                            return protoMember;
                        }
                        return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// The XmlRoot element name "NorviRo_AuthenticationService" and class id 134255869 are
        /// copied from the class attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract))
            {
                XmlManagedMsg.ProtoContract protoContract = new XmlManagedMsg.ProtoContract();
                return protoContract;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass))
            {
                XmlManagedMsg.ProtoClass protoClass = new XmlManagedMsg.ProtoClass(134255869);
                return protoClass;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute))
            {
                System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                return serializableAttribute;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute))
            {
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                xmlRootAttribute.ElementName = "NorviRo_AuthenticationService";
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            }
            // Unlisted kinds give null, and the base class is not consulted.
            return null;
        }
    }
    

    /// <summary>
    /// This class holds one int and one nested AppMsg.CredentialRecordInfo object, which uses the
    /// object type rather than a primitive. Class id 149996952 is repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(149996952L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_CredMgrInfo", Namespace="", IsNullable=false)]
    public class CredMgrInfo : ProcessingInfoBase
    {
        
        private int assocTypeField;
        
        private bool assocTypeFieldSpecified = false;
        /// <summary>
        /// The field holds a reference to the object it is given; setFieldValue stores the caller's
        /// object as it is passed in.
        /// </summary>
        private AppMsg.CredentialRecordInfo credRecordInfoField;
        private bool credRecordInfoFieldSpecified = false;
        /// <summary>
        /// This property has no LocaleMsgAttribute, so getFieldAttribute only answers for
        /// XmlAttribute and ProtoMember.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8838383L)]
        public int assocType
        {
            get
            {
                return this.assocTypeField;
            }
            set
            {
                this.assocTypeField = value;
                this.assocTypeFieldSpecified = true;
            }
        }
        public bool isassocTypeSet
        {
            get
            {
                return this.assocTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as an unqualified child element, not as an attribute. getFieldAttribute
        /// rebuilds it with Form set to Unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2392205L)]
        public AppMsg.CredentialRecordInfo credRecordInfo
        {
            get
            {
                return this.credRecordInfoField;
            }
            set
            {
                this.credRecordInfoField = value;
                this.credRecordInfoFieldSpecified = true;
            }
        }
        public bool iscredRecordInfoSet
        {
            get
            {
                return this.credRecordInfoFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CredMgrInfo", "FenraRix", 149996952);
        }
        /// <summary>
        /// 8838383 % 10 is 3, which picks assocType, and 2392205 % 10 is 5, which picks
        /// credRecordInfo. Other ids, including non-matching ones ending in 3 or 5, fall to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int _switch19 = ((int)((fieldId % 10)));
            if ((_switch19 == 3))
            {
                if ((fieldId == 8838383))
                {
                    fieldValue = this.assocType;
                    return this.assocTypeFieldSpecified;
                }
            }
            else
            {
                if ((_switch19 == 5))
                {
                    if ((fieldId == 2392205))
                    {
                        // A null nested object is never handed out. The caller gets a fresh empty
                        // instance instead, so code that walks the fields can descend into it
                        // without a null check.
                        if ((this.credRecordInfo == null))
                        {
                            // This instance is not stored, so changes the caller makes to it are
                            // lost unless it is written back through setFieldValue. The false
                            // result is returned even if credRecordInfo was explicitly set to
                            // null, which left its flag true.
                            fieldValue = new AppMsg.CredentialRecordInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.credRecordInfo;
                            return this.credRecordInfoFieldSpecified;
                        }
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the same last-digit branches as getFieldValue; writes go through the properties so
        /// the assigned flags are set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int _switch20 = ((int)((fieldId % 10)));
            if ((_switch20 == 3))
            {
                if ((fieldId == 8838383))
                {
                    // Requires a boxed int. A null or differently typed value throws before the
                    // flag is changed.
                    this.assocType = ((int)(fieldValue));
                    return;
                }
            }
            else
            {
                if ((_switch20 == 5))
                {
                    if ((fieldId == 2392205))
                    {
                        // The cast accepts null, which leaves the field null but marked as
                        // assigned. A later getFieldValue then returns an empty instance and
                        // false.
                        this.credRecordInfo = ((AppMsg.CredentialRecordInfo)(fieldValue));
                        return;
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int _switch21 = ((int)((fieldId % 10)));
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            int _switch22 = ((int)((fieldId % 10)));
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int _switch23 = ((int)((fieldId % 10)));
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int _switch24 = ((int)((fieldId % 10)));
            return null;
        }
        /// <summary>
        /// "assocType" maps to 8838383 and "credRecordInfo" to 2392205. Matching is case-sensitive,
        /// and every other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int _switch25 = 0;
            switch (fieldName)
            
            {
                case "assocType":
                    _switch25 = 0;
                    break;
                case "credRecordInfo":
                    _switch25 = 1;
                    break;
                default:
                    _switch25 = 2;
                    break;
            }
            switch (_switch25)
            {
                case 0:
                    return 8838383;
                case 1:
                    return 2392205;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// credRecordInfo is described as XmlMsgObjType, not as a primitive. This is the type
        /// getFieldDef and getAllFields both report for the nested object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int _switch26 = ((int)((fieldId % 10)));
            if ((_switch26 == 3))
            {
                if ((fieldId == 8838383))
                {
                    return new XmlManagedMsg.Fdef("assocType", XmlManagedMsg.PrimitiveType.Int, 8838383, false, false);
                }
            }
            else
            {
                if ((_switch26 == 5))
                {
                    if ((fieldId == 2392205))
                    {
                        // This entry must match the one in getAllFields, which uses the same name,
                        // type and id.
                        return new XmlManagedMsg.Fdef("credRecordInfo", XmlManagedMsg.PrimitiveType.XmlMsgObjType, 2392205, false, false);
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The order is the base fields, then assocType, then credRecordInfo.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _allFields = base.getAllFields();
            _allFields.Add(new XmlManagedMsg.Fdef("assocType", XmlManagedMsg.PrimitiveType.Int, 8838383, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("credRecordInfo", XmlManagedMsg.PrimitiveType.XmlMsgObjType, 2392205, false, false));
            return _allFields;
        }
        /// <summary>
        /// Neither field declares a locale message, so the only kinds returned are XmlAttribute and
        /// ProtoMember for assocType, and XmlElement and ProtoMember for credRecordInfo.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int _switch27 = ((int)((fieldId % 10)));
            if ((_switch27 == 3))
            {
                if ((fieldId == 8838383))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(8838383);
                        return protoMember;
                    }
                    return null;
                }
            }
            else
            {
                if ((_switch27 == 5))
                {
                    if ((fieldId == 2392205))
                    {
                        // This rebuilds only the Form setting from the declaration. No element
                        // name is set, which matches the declared attribute.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(2392205);
                            return protoMember;
                        }
                        return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// The class-level attributes are rebuilt with id 149996952 and root element
        /// "NorviRo_CredMgrInfo". Any other kind gives null without a call to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract))
            {
                XmlManagedMsg.ProtoContract protoContract = new XmlManagedMsg.ProtoContract();
                return protoContract;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass))
            {
                XmlManagedMsg.ProtoClass protoClass = new XmlManagedMsg.ProtoClass(149996952);
                return protoClass;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute))
            {
                System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                return serializableAttribute;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute))
            {
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                xmlRootAttribute.ElementName = "NorviRo_CredMgrInfo";
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            }
            return null;
        }
    }
}
