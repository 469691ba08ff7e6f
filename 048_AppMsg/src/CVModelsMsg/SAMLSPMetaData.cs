/*
 * Holds the settings for a SAML service provider's metadata as a message model. Each of its nine
 * properties is backed by a private value field and a private "specified" flag that the property
 * setter raises. On top of these, getNameToFieldId maps a property name to a numeric field id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first
 * by fieldId % 10 and then by exact comparison, and pass any id they do not own to
 * ProcessingInfoBase. getAllFields, getClassDef, getFieldAttribute and getClassAttribute rebuild
 * at run time the same names, ids and attribute values that are declared on the properties and the
 * class. Because each field's id, name and attributes are repeated across several methods and
 * attributes, a change to one field has to be made in every one of those places.
 */
namespace CVModelsMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;


    /// <summary>
    /// MandatoryFields names serviceProviderEndpoint by an XPath under the CVModels_SAMLSPMetaData
    /// root, which matches the RequiredAttribute on that property and the XmlRoot name below.
    /// ProtoClass carries 2024572153, the same number that getClassDef and getClassAttribute
    /// return, so the three must stay equal.
    /// </summary>
    [System.Serializable()]
    [MandatoryFields(new string[] { "/CVModels_SAMLSPMetaData/@serviceProviderEndpoint" })]
    [ProtoContract()]

    [ProtoClass(2024572153)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SAMLSPMetaData", Namespace = "", IsNullable = false)]
    public class SAMLSPMetaData : ProcessingInfoBase
    {
        // Backing value for autoGenerateSPMetaData. Being a bool, it reads false until it is
        // assigned.
        private bool autoGenerateSPMetaDataField;

        // Every ...FieldSpecified flag starts false and is raised only by the matching property
        // setter. No code in this class lowers one again, so a flag records that a value was ever
        // assigned, even null or a default such as false.
        private bool autoGenerateSPMetaDataFieldSpecified;

        private string aliasNameField;

        private bool aliasNameFieldSpecified;

        private string privateKeyPasswordField;

        private bool privateKeyPasswordFieldSpecified;

        private string keyStorePasswordField;

        private bool keyStorePasswordFieldSpecified;

        // Stays null until the spAliases setter or setFieldValue assigns a list. getFieldValue
        // substitutes an empty list while it is null.
        private System.Collections.Generic.List<string> spAliasesField;

        private bool spAliasesFieldSpecified;

        private string certificateDataField;

        private bool certificateDataFieldSpecified;

        // Same null handling as spAliasesField: null until assigned, and read through
        // getFieldValue as an empty list while null.
        private System.Collections.Generic.List<string> jksFileContentsField;

        private bool jksFileContentsFieldSpecified;

        // The only field marked as required, both by RequiredAttribute on its property and by
        // MandatoryFields on the class.
        private string serviceProviderEndpointField;

        private bool serviceProviderEndpointFieldSpecified;

        // The capitalised spelling is matched exactly by getNameToFieldId, getFieldDef and
        // getAllFields. The string switch is case-sensitive, so "jksPrivateKey" would not resolve
        // to this field.
        private string JKSPrivateKeyField;

        private bool JKSPrivateKeyFieldSpecified;

        

        // The ProtoMember number 13657104 is also this field's id in every dispatch method. Since
        // 13657104 % 10 = 4, it falls in case 4, next to jksFileContents (13565224 % 10 = 4).
        [ProtoMember(13657104)]

        [Text(text="true to generate SP metadata automatically, if false then either [certificateData and JKSPrivateKey] or [jksFileContents, aliasName, privateKeyPassword and keyStorePassword] is required")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39981400)]

        public bool autoGenerateSPMetaData
        {
            // Returns the stored value even when it was never set, so a false here cannot be told
            // apart from "not set" without checking isautoGenerateSPMetaDataSet.
            get { return this.autoGenerateSPMetaDataField; }
            set
            {
                this.autoGenerateSPMetaDataField = value;
                // Raising the flag is what makes isautoGenerateSPMetaDataSet and getFieldValue
                // report the field as present. Assigning false still counts as set.
                this.autoGenerateSPMetaDataFieldSpecified = true;
            }
        }

        // The empty setter discards whatever is assigned, so this flag changes only through the
        // autoGenerateSPMetaData setter or setFieldValue.
        public bool isautoGenerateSPMetaDataSet
        {
            get { return this.autoGenerateSPMetaDataFieldSpecified; }
            set { }
        }


        // Since 5954811 % 10 = 1, aliasName shares case 1 of the dispatch switches with
        // serviceProviderEndpoint (3344251 % 10 = 1).
        [ProtoMember(5954811)]
        [Text(text="certificate alias name")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39981404)]

        public string aliasName
        {
            get { return this.aliasNameField; }
            set
            {
                this.aliasNameField = value;
                // Raised even when value is null, so isaliasNameSet becomes true after an explicit
                // null assignment.
                this.aliasNameFieldSpecified = true;
            }
        }

        public bool isaliasNameSet
        {
            get { return this.aliasNameFieldSpecified; }
            set { }
        }


        // Since 10743959 % 10 = 9, this field shares case 9 with keyStorePassword (10013309 % 10 =
        // 9) and is tested first there.
        [ProtoMember(10743959)]
        [Text(text="certificate private key password")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39981405)]

        public string privateKeyPassword
        {
            get { return this.privateKeyPasswordField; }
            set
            {
                this.privateKeyPasswordField = value;
                this.privateKeyPasswordFieldSpecified = true;
            }
        }

        public bool isprivateKeyPasswordSet
        {
            get { return this.privateKeyPasswordFieldSpecified; }
            set { }
        }


        // Id 10013309 lands in case 9 and is reached only after the privateKeyPassword comparison
        // fails.
        [ProtoMember(10013309)]
        [Text(text="JKS contents key store password.")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39981406)]

        public string keyStorePassword
        {
            get { return this.keyStorePasswordField; }
            set
            {
                this.keyStorePasswordField = value;
                this.keyStorePasswordFieldSpecified = true;
            }
        }

        public bool iskeyStorePasswordSet
        {
            get { return this.keyStorePasswordFieldSpecified; }
            set { }
        }

        // A list property: XmlElement makes each string serialize as its own spAliases child
        // element instead of an attribute. Its id gives 16213473 % 10 = 3, the only id in case 3.
        [ProtoMember(16213473)]
        [ListAttribute("String")]

        [Text(text="Service provider endpoint URL list.")]
        [XmlElement("spAliases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39981399)]

        public System.Collections.Generic.List<string> spAliases
        {
            get { return this.spAliasesField; }
            set
            {
                // Only the reference is stored. The flag is raised even for a null list, yet
                // getFieldValue still reports false while the list is null.
                this.spAliasesField = value;
                this.spAliasesFieldSpecified = true;
            }
        }

        public bool isspAliasesSet
        {
            get { return this.spAliasesFieldSpecified; }
            set { }
        }


        // Since 4653537 % 10 = 7, this is the only field handled in case 7.
        [ProtoMember(4653537)]
        [Text(text="SP certificate key.")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39981401)]
        public string certificateData
        {
            get { return this.certificateDataField; }
            set
            {
                this.certificateDataField = value;
                this.certificateDataFieldSpecified = true;
            }
        }

        public bool iscertificateDataSet
        {
            get { return this.certificateDataFieldSpecified; }
            set { }
        }

        // The second list property, serialized as repeated jksFileContents elements holding
        // strings. Since 13565224 % 10 = 4, it shares case 4 with autoGenerateSPMetaData and is
        // tested after it.
        [ProtoMember(13565224)]
        [ListAttribute("String")]

        [Text(text="JKS file contents as byte array")]
        [XmlElement("jksFileContents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39981403)]

        public System.Collections.Generic.List<string> jksFileContents
        {
            get { return this.jksFileContentsField; }
            set
            {
                // As with spAliases, the caller's list reference is kept, not copied, so later
                // changes to that list show through this property.
                this.jksFileContentsField = value;
                this.jksFileContentsFieldSpecified = true;
            }
        }

        public bool isjksFileContentsSet
        {
            get { return this.jksFileContentsFieldSpecified; }
            set { }
        }


        // This RequiredAttribute is mirrored by the RequiredAttribute case in getFieldAttribute,
        // which no other field answers.
        [RequiredAttribute]
        [ProtoMember(3344251)]
        [Text(text="Service provider endpoint/entity ID.")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39981398)]
        public string serviceProviderEndpoint
        {
            get { return this.serviceProviderEndpointField; }
            set
            {
                this.serviceProviderEndpointField = value;
                this.serviceProviderEndpointFieldSpecified = true;
            }
        }

        public bool isserviceProviderEndpointSet
        {
            get { return this.serviceProviderEndpointFieldSpecified; }
            set { }
        }


        // Since 1086126 % 10 = 6, this is the only field handled in case 6.
        [ProtoMember(1086126)]
        [Text(text="SP JKS private key.")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39981402)]
        public string JKSPrivateKey
        {
            get { return this.JKSPrivateKeyField; }
            set
            {
                this.JKSPrivateKeyField = value;
                this.JKSPrivateKeyFieldSpecified = true;
            }
        }

        public bool isJKSPrivateKeySet
        {
            get { return this.JKSPrivateKeyFieldSpecified; }
            set { }
        }

        // Builds a new Cdef on each call from the class name, the namespace and the ProtoClass
        // number.
        override public Cdef getClassDef()
        {
            Cdef cdef = new Cdef("SAMLSPMetaData", "CVModelsMsg", 2024572153);
            return cdef;
        }

        // Writes the property value into fieldValue and returns the specified flag, so a false
        // result means "not set" even when fieldValue holds a default. The remainder switch
        // narrows the search to at most two candidates. For example, 10013309 % 10 = 9 tests
        // privateKeyPassword first, fails, and then matches keyStorePassword. An id whose
        // remainder matches but whose value does not breaks out to the base call.
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Exact comparison is still needed, because many other ids end in 1. Those
                    // fall past both tests to base.getFieldValue.
                    if (fieldId == 5954811)    // aliasName
                    {
                        fieldValue = this.aliasName;
                        return aliasNameFieldSpecified;
                    }
                    if (fieldId == 3344251)    // serviceProviderEndpoint
                    {
                        fieldValue = this.serviceProviderEndpoint;
                        return serviceProviderEndpointFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16213473)    // spAliases
                    {
                        // A null list yields a fresh empty list and false, regardless of
                        // spAliasesFieldSpecified, so callers never receive null for this field.
                        // The new list is not stored back, so each call while the field is null
                        // returns a different empty list.
                        if (this.spAliases == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.spAliases;
                        return spAliasesFieldSpecified;
                    }
                    break;
                case 4:
                    // The boxed bool is returned even when it was never set. The false result, not
                    // the value, tells the caller that it is a default.
                    if (fieldId == 13657104)    // autoGenerateSPMetaData
                    {
                        fieldValue = this.autoGenerateSPMetaData;
                        return autoGenerateSPMetaDataFieldSpecified;
                    }
                    if (fieldId == 13565224)    // jksFileContents
                    {
                        // Same rule as spAliases: a null list gives a new empty list and false,
                        // and the field itself stays null.
                        if (this.jksFileContents == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.jksFileContents;
                        return jksFileContentsFieldSpecified;
                    }
                    break;
                case 6:
                    // Alone in case 6, so any other id ending in 6 goes to the base class.
                    if (fieldId == 1086126)    // JKSPrivateKey
                    {
                        fieldValue = this.JKSPrivateKey;
                        return JKSPrivateKeyFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 4653537)    // certificateData
                    {
                        fieldValue = this.certificateData;
                        return certificateDataFieldSpecified;
                    }
                    break;
                case 9:
                    // Checked before keyStorePassword. Both end in 9, so the order matters only
                    // for speed, not for the result.
                    if (fieldId == 10743959)    // privateKeyPassword
                    {
                        fieldValue = this.privateKeyPassword;
                        return privateKeyPasswordFieldSpecified;
                    }
                    if (fieldId == 10013309)    // keyStorePassword
                    {
                        fieldValue = this.keyStorePassword;
                        return keyStorePasswordFieldSpecified;
                    }
                    break;
            }
            // Remainders 0, 2, 5 and 8 have no field here and come straight to this call, together
            // with unmatched ids from the handled cases.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Assigns through the public setters, so every successful set also raises that field's
        // specified flag. Values are converted with direct casts: a value of the wrong type throws
        // InvalidCastException, and a null fieldValue for autoGenerateSPMetaData throws when it is
        // unboxed to bool. A null for a string or list field is stored as null and still marks the
        // field as set.
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Uses the same remainder-then-exact scheme as getFieldValue, so the two
                    // methods must list identical ids under identical cases.
                    if (fieldId == 5954811)    // aliasName
                    {
                        this.aliasName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3344251)    // serviceProviderEndpoint
                    {
                        this.serviceProviderEndpoint = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16213473)    // spAliases
                    {
                        // The list instance passed in is stored as it is, so the caller and this
                        // object share it afterwards.
                        this.spAliases = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13657104)    // autoGenerateSPMetaData
                    {
                        // Unboxing requires fieldValue to be a boxed bool, not some other boxed
                        // type such as an int.
                        this.autoGenerateSPMetaData = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 13565224)    // jksFileContents
                    {
                        this.jksFileContents = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 1086126)    // JKSPrivateKey
                    {
                        // Goes through the JKSPrivateKey setter, which raises
                        // JKSPrivateKeyFieldSpecified.
                        this.JKSPrivateKey = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 4653537)    // certificateData
                    {
                        this.certificateData = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10743959)    // privateKeyPassword
                    {
                        this.privateKeyPassword = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10013309)    // keyStorePassword
                    {
                        this.keyStorePassword = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above, including those with remainders 0, 2, 5 and 8, are handed to
            // base.setFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }

        // No field of this class is a map, so every id is passed to base.addMapEntryInField. The
        // switch holds only a default branch.
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        // Returns null for every fieldId and does not consult the base class. The switch has only
        // a default branch, so no id produces an element instance here.
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        // Like getElementInstance, yields null for every id, because this class declares no map
        // field.
        override public object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        // Also null for every id, and it does not fall back to the base class.
        override public object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        // Maps a property name to its id with an exact, case-sensitive string switch. For example,
        // "aliasName" gives 5954811, while "AliasName" goes to base.getNameToFieldId. Every id
        // here must equal the ProtoMember value on the property and the id used in the dispatch
        // methods.
        override public int getNameToFieldId(string fieldName)
        {
            int fieldId;
            switch (fieldName)
            {
                case "autoGenerateSPMetaData":
                    fieldId = 13657104;
                    break;
                case "aliasName":
                    fieldId = 5954811;
                    break;
                case "privateKeyPassword":
                    fieldId = 10743959;
                    break;
                case "keyStorePassword":
                    fieldId = 10013309;
                    break;
                case "spAliases":
                    fieldId = 16213473;
                    break;
                case "certificateData":
                    fieldId = 4653537;
                    break;
                case "jksFileContents":
                    fieldId = 13565224;
                    break;
                case "serviceProviderEndpoint":
                    fieldId = 3344251;
                    break;
                case "JKSPrivateKey":
                    fieldId = 1086126;
                    break;
                // Names that are not declared in this class are resolved, and returned directly,
                // by the base class.
                default: return base.getNameToFieldId(fieldName);
            }
            return fieldId;
        }

        // Builds a new Fdef for one field from its name, primitive type, id and two flags. The
        // fourth argument is true only for spAliases and jksFileContents, the two List<string>
        // fields, whose type is given as stringtype. The fifth argument is false for every field
        // here.
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5954811)    // aliasName
                    {
                        // Each call creates a new Fdef instance, so callers get equal descriptions
                        // but never the same object.
                        Fdef f = new Fdef("aliasName", PrimitiveType.stringtype, 5954811, false, false);
                        return f;
                    }
                    if (fieldId == 3344251)    // serviceProviderEndpoint
                    {
                        Fdef f = new Fdef("serviceProviderEndpoint", PrimitiveType.stringtype, 3344251, false, false);
                        return f;
                    }
                    break;
                case 3:
                    if (fieldId == 16213473)    // spAliases
                    {
                        // The list fields report their element type, stringtype, with the fourth
                        // argument set to true to set them apart from the scalar strings.
                        Fdef f = new Fdef("spAliases", PrimitiveType.stringtype, 16213473, true, false);
                        return f;
                    }
                    break;
                case 4:
                    if (fieldId == 13657104)    // autoGenerateSPMetaData
                    {
                        // The only field whose type is booleantype, matching its bool property.
                        Fdef f = new Fdef("autoGenerateSPMetaData", PrimitiveType.booleantype, 13657104, false, false);
                        return f;
                    }
                    if (fieldId == 13565224)    // jksFileContents
                    {
                        Fdef f = new Fdef("jksFileContents", PrimitiveType.stringtype, 13565224, true, false);
                        return f;
                    }
                    break;
                case 6:
                    if (fieldId == 1086126)    // JKSPrivateKey
                    {
                        Fdef f = new Fdef("JKSPrivateKey", PrimitiveType.stringtype, 1086126, false, false);
                        return f;
                    }
                    break;
                case 7:
                    if (fieldId == 4653537)    // certificateData
                    {
                        Fdef f = new Fdef("certificateData", PrimitiveType.stringtype, 4653537, false, false);
                        return f;
                    }
                    break;
                case 9:
                    if (fieldId == 10743959)    // privateKeyPassword
                    {
                        Fdef f = new Fdef("privateKeyPassword", PrimitiveType.stringtype, 10743959, false, false);
                        return f;
                    }
                    if (fieldId == 10013309)    // keyStorePassword
                    {
                        Fdef f = new Fdef("keyStorePassword", PrimitiveType.stringtype, 10013309, false, false);
                        return f;
                    }
                    break;
            }
            // Unmatched ids fall to base.getFieldDef, just as in getFieldValue.
            return base.getFieldDef(fieldId);
        }

        // Starts from the base class's list and appends this class's nine fields: the seven scalar
        // fields first, then the two lists, which differs from the declaration order. Each Fdef
        // added here must match the one getFieldDef returns for the same id.
        override public System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The list returned by the base call is extended in place, so inherited fields come
            // before these nine.
            System.Collections.Generic.List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("autoGenerateSPMetaData", PrimitiveType.booleantype, 13657104, false, false));
            flist.Add(new Fdef("aliasName", PrimitiveType.stringtype, 5954811, false, false));
            flist.Add(new Fdef("privateKeyPassword", PrimitiveType.stringtype, 10743959, false, false));
            flist.Add(new Fdef("keyStorePassword", PrimitiveType.stringtype, 10013309, false, false));
            flist.Add(new Fdef("certificateData", PrimitiveType.stringtype, 4653537, false, false));
            flist.Add(new Fdef("serviceProviderEndpoint", PrimitiveType.stringtype, 3344251, false, false));
            flist.Add(new Fdef("JKSPrivateKey", PrimitiveType.stringtype, 1086126, false, false));
            // The list entries repeat the fourth-argument true used by getFieldDef for spAliases
            // and jksFileContents.
            flist.Add(new Fdef("spAliases", PrimitiveType.stringtype, 16213473, true, false));
            flist.Add(new Fdef("jksFileContents", PrimitiveType.stringtype, 13565224, true, false));
            return flist;
        }

        // Rebuilds, as new objects, the attributes declared on each property, chosen by
        // attributeName. When a known field does not carry the requested kind, the result is null
        // rather than a fallback to the base class. Only ids that are not matched reach
        // base.getFieldAttribute.
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5954811)    // aliasName
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                {
                                    TextAttribute scalarAttribute = new TextAttribute();
                                    scalarAttribute.text = "certificate alias name";
                                    return scalarAttribute;
                                }
                            // Scalar fields answer XmlAttributeAttribute. The two list fields
                            // answer XmlElementAttribute and ListAttribute instead, mirroring
                            // their property attributes.
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute localemsgattribute = new LocaleMsgAttribute();
                                    localemsgattribute.messageId = 39981404;
                                    return localemsgattribute;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    // The ProtoMember number equals the field id that was passed
                                    // in, the same value getNameToFieldId returns for "aliasName".
                                    return new ProtoMember(5954811);
                                }
                            default: return null;
                        }
                    }
                    if (fieldId == 3344251)    // serviceProviderEndpoint
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                {
                                    TextAttribute scalarAttribute = new TextAttribute();
                                    scalarAttribute.text = "Service provider endpoint/entity ID.";
                                    return scalarAttribute;
                                }
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute localemsgattribute = new LocaleMsgAttribute();
                                    localemsgattribute.messageId = 39981398;
                                    return localemsgattribute;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(3344251);
                                }
                            // Only serviceProviderEndpoint answers RequiredAttribute, in line with
                            // its property attribute and the MandatoryFields entry on the class.
                            case AttributeEnum.RequiredAttribute:
                                {
                                    return new RequiredAttribute();
                                }
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16213473)    // spAliases
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                {
                                    TextAttribute scalarAttribute = new TextAttribute();
                                    scalarAttribute.text = "Service provider endpoint URL list.";
                                    return scalarAttribute;
                                }
                            // Form Unqualified and the element name are copied from the property's
                            // XmlElement, so the rebuilt attribute matches the declared one.
                            case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("spAliases") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case AttributeEnum.ListAttribute: { return new ListAttribute("String"); }
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute localemsgattribute = new LocaleMsgAttribute();
                                    localemsgattribute.messageId = 39981399;
                                    return localemsgattribute;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(16213473);
                                }
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13657104)    // autoGenerateSPMetaData
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                {
                                    TextAttribute scalarAttribute = new TextAttribute();
                                    // The text must stay word for word equal to the Text attribute
                                    // on autoGenerateSPMetaData. The two are kept as separate
                                    // copies.
                                    scalarAttribute.text = "true to generate SP metadata automatically, if false then either [certificateData and JKSPrivateKey] or [jksFileContents, aliasName, privateKeyPassword and keyStorePassword] is required";
                                    return scalarAttribute;
                                }
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute localemsgattribute = new LocaleMsgAttribute();
                                    localemsgattribute.messageId = 39981400;
                                    return localemsgattribute;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(13657104);
                                }
                            default: return null;
                        }
                    }
                    if (fieldId == 13565224)    // jksFileContents
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                {
                                    TextAttribute scalarAttribute = new TextAttribute();
                                    scalarAttribute.text = "JKS file contents as byte array";
                                    return scalarAttribute;
                                }
                            // Same element-name and Form settings as the jksFileContents property
                            // attribute.
                            case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("jksFileContents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case AttributeEnum.ListAttribute: { return new ListAttribute("String"); }
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute localemsgattribute = new LocaleMsgAttribute();
                                    localemsgattribute.messageId = 39981403;
                                    return localemsgattribute;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(13565224);
                                }
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 1086126)    // JKSPrivateKey
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                {
                                    TextAttribute scalarAttribute = new TextAttribute();
                                    scalarAttribute.text = "SP JKS private key.";
                                    return scalarAttribute;
                                }
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute localemsgattribute = new LocaleMsgAttribute();
                                    localemsgattribute.messageId = 39981402;
                                    return localemsgattribute;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(1086126);
                                }
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4653537)    // certificateData
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                {
                                    TextAttribute scalarAttribute = new TextAttribute();
                                    scalarAttribute.text = "SP certificate key.";
                                    return scalarAttribute;
                                }
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute localemsgattribute = new LocaleMsgAttribute();
                                    localemsgattribute.messageId = 39981401;
                                    return localemsgattribute;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(4653537);
                                }
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10743959)    // privateKeyPassword
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                {
                                    TextAttribute scalarAttribute = new TextAttribute();
                                    scalarAttribute.text = "certificate private key password";
                                    return scalarAttribute;
                                }
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute localemsgattribute = new LocaleMsgAttribute();
                                    localemsgattribute.messageId = 39981405;
                                    return localemsgattribute;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(10743959);
                                }
                            default: return null;
                        }
                    }
                    if (fieldId == 10013309)    // keyStorePassword
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                {
                                    TextAttribute scalarAttribute = new TextAttribute();
                                    scalarAttribute.text = "JKS contents key store password.";
                                    return scalarAttribute;
                                }
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute localemsgattribute = new LocaleMsgAttribute();
                                    localemsgattribute.messageId = 39981406;
                                    return localemsgattribute;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(10013309);
                                }
                            default: return null;
                        }
                    }
                    break;
            }
            // Only ids that no case above matched are handed to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Returns new instances of the class-level attributes that are handled here, selected by
        // attributeName. Any other name returns null without asking the base class.
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: { return new ProtoContract(); }
                // Carries the same number as the ProtoClass attribute on the class and the Cdef
                // from getClassDef.
                case AttributeEnum.ProtoClass: return new ProtoClass(2024572153);
                case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
                // Copies the root element name and its Namespace and IsNullable settings from the
                // class's XmlRootAttribute.
                case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("CVModels_SAMLSPMetaData") { Namespace = "", IsNullable = false }; }
                default: break;
            }
            return null;
        }
    }
}
