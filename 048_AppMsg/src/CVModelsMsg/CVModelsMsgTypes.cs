/*
 * Four message classes derived from ProcessingInfoBase: a cloud-connection creation response, a
 * relay SAML token response, a storage-pool server-group association request and a credential
 * update request. Each is mapped to XML and to ProtoMember-numbered fields. Every field has a
 * companion flag that its property setter raises, so an assigned value can be told from a default
 * one. Each class also overrides a reflective API keyed by integer field id that names, describes,
 * reads, writes and annotates its fields. Lookups switch on the id's last decimal digit, confirm
 * the exact id, and hand ids the class does not own to the base class.
 */
namespace CVModelsMsg
{
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
        
    /// <summary>
    /// Response to a request to create a new cloud connection.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2015615896)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCloudConnectionResponse", Namespace="", IsNullable=false)]
    public class CreateCloudConnectionResponse : ProcessingInfoBase
    {
    
        /// <summary>
        /// Backing value for cloudDiscoveryJobId. It reads 0 until assigned, so only
        /// cloudDiscoveryJobIdFieldSpecified can tell an unset job id from an assigned 0.
        /// </summary>
        private int cloudDiscoveryJobIdField;
    
        /// <summary>
        /// Raised by the cloudDiscoveryJobId setter and never lowered in this class. getFieldValue
        /// returns it as its result for this field.
        /// </summary>
        private bool cloudDiscoveryJobIdFieldSpecified;
    
        /// <summary>
        /// Backing string for name, null until assigned.
        /// </summary>
        private string nameField;
    
        /// <summary>
        /// The name setter sets this to true even when the assigned value is null, so a null name
        /// can still count as specified.
        /// </summary>
        private bool nameFieldSpecified;
    
        /// <summary>
        /// Backing value for id. Like the job id, it is 0 until set, and only idFieldSpecified
        /// distinguishes the two cases.
        /// </summary>
        private int idField;
    
        /// <summary>
        /// True once id has been assigned through its property or through setFieldValue.
        /// </summary>
        private bool idFieldSpecified;
    
        /// <summary>
        /// Nested error message, null until set. getFieldValue turns a null here into a fresh
        /// GenericResp instead of handing out null.
        /// </summary>
        private GenericResp errorField;
    
        /// <summary>
        /// True after any assignment to error, including an assignment of null.
        /// </summary>
        private bool errorFieldSpecified;
    
        /// <summary>
        /// The proto number 14510973 also appears in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so changing it means
        /// changing every copy together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14510973)]
        public int cloudDiscoveryJobId
        {
            get
            {
                return this.cloudDiscoveryJobIdField;
            }
            // Every assignment marks the field as specified. Nothing in this class resets the
            // flag, so once set it stays set for the life of the object.
            set
            {
                this.cloudDiscoveryJobIdField = value;
                cloudDiscoveryJobIdFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Read-only view of the specified flag. The setter body is empty, so assigning false here
        /// leaves the flag unchanged.
        /// </summary>
        public bool iscloudDiscoveryJobIdSet
        {
            get
            {
                return cloudDiscoveryJobIdFieldSpecified;
            }
            set {}
        }
    
        /// <summary>
        /// Written as an XML attribute and as proto member 3373707. That id ends in 7, which is why
        /// name is handled in case 7 of the lookups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // A null value is stored as is and still raises nameFieldSpecified.
            set
            {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Reports whether name was ever assigned. Writes to this property are ignored.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set {}
        }
    
        /// <summary>
        /// UpdateCredentialRequest below uses the same proto number 3355 for its own id. Lookups
        /// are per class, so the two do not clash.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355)]
        public int id
        {
            get
            {
                return this.idField;
            }
            // Assigning 0 still counts as specified, which is how a deliberate 0 differs from the
            // default.
            set
            {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Reports whether id was ever assigned. The empty setter discards any value.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set {}
        }
    
        /// <summary>
        /// A nested GenericResp is written as an unqualified child element rather than an
        /// attribute. getFieldAttribute therefore reports xmlElement for it and null for
        /// xmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public CVModelsMsg.GenericResp error
        {
            get
            {
                return this.errorField;
            }
            // As with the other setters, the flag is raised whatever is assigned, null included.
            set
            {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Reports whether error was ever assigned, even to null.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set {}
        }
    
        /// <summary>
        /// Describes this class by name, namespace and the number 2015615896, the same number given
        /// to ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("CreateCloudConnectionResponse","CVModelsMsg",2015615896);
        }
    
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was ever
        /// assigned. A false result still fills fieldValue, for example with 0 for an unset id.
        /// Trace: 14510973 % 10 is 3, 12898824 % 10 is 4, 3355 % 10 is 5 and 3373707 % 10 is 7.
        /// Each case then checks the full id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# a negative id gives a remainder between -9 and 0. Such an id reaches default
            // or fails the exact-id check, and either way is answered by the base class.
            switch (fieldId % 10)
            {
                // Only one field of this class ends in 3. Any other id with that last digit goes
                // to the base class, as in setFieldValue.
                case 3:
                    if (fieldId == 14510973)
                    {
                        fieldValue = cloudDiscoveryJobId;
                        return cloudDiscoveryJobIdFieldSpecified;
                    }
                    else
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 4:
                    // 12898824 ends in 4, so the error field is the only one of this class in this
                    // branch.
                    if (fieldId == 12898824)
                    {
                        // A null error is reported as a new, empty GenericResp with result false.
                        // Callers therefore receive an object rather than a null reference for
                        // this field.
                        if (this.error == null)
                        {
                            fieldValue = new CVModelsMsg.GenericResp();
                            return false;
                        }
                        else
                        {
                            // A non-null error is returned as the same instance, not a copy.
                            // Changes the caller makes to it show up in this response.
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    }
                    else
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 5:
                    // 3355 ends in 5. A different id ending in 5, such as one from the base class,
                    // goes to the else branch.
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    else
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 7:
                    // name is the only field here whose id ends in 7.
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    else
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
    
        /// <summary>
        /// Uses the same last-digit routing as getFieldValue and assigns through the public
        /// properties, so every write also raises the matching specified flag. The int fields are
        /// unboxed with a direct cast, so a null or a boxed long makes the cast throw. The string
        /// and GenericResp casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14510973)
                    {
                        // Assigning through the property rather than the backing field is what
                        // marks the field as specified.
                        this.cloudDiscoveryJobId = (int)fieldValue;
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A value of another type throws InvalidCastException here before anything
                        // is stored.
                        this.error = (CVModelsMsg.GenericResp)fieldValue;
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        this.id = (int)fieldValue;
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        // A null fieldValue passes this cast and leaves name null but marked as
                        // specified.
                        this.name = (string)fieldValue;
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                default:
                    // Ids with no case here are left to the base class to store or reject.
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
    
        /// <summary>
        /// No map field is declared in this class, so the switch has only a default branch and
        /// every id goes to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
    
        /// <summary>
        /// Returns null for every id, since no field of this class is a list. Unlike most lookups
        /// here, it does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// No map fields are declared, so every id gives null, and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Returns null for all ids, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive match. For example, "id" gives
        /// 3355, which getFieldValue then routes through case 5. Names not declared here, or with
        /// different casing, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloudDiscoveryJobId":
                    return 14510973;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
    
        /// <summary>
        /// Builds a new Fdef on each call from the field name, primitive type and id. The two
        /// trailing flags are false for all four fields of this class. error is typed NestedMessage
        /// because it holds a GenericResp.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14510973)
                    {
                        return  new Fdef("cloudDiscoveryJobId", PrimitiveType.Int32, 14510973, false, false);
                    }
                    else
                    {
                        return base.getFieldDef(fieldId);
                    }

                case 4:
                    if (fieldId == 12898824)
                    {
                        return  new Fdef("error", PrimitiveType.NestedMessage, 12898824, false, false);
                    }
                    else
                    {
                        return base.getFieldDef(fieldId);
                    }

                case 5:
                    if (fieldId == 3355)
                    {
                        return  new Fdef("id", PrimitiveType.Int32, 3355, false, false);
                    }
                    else
                    {
                        return base.getFieldDef(fieldId);
                    }

                case 7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
                    else
                    {
                        return base.getFieldDef(fieldId);
                    }

                default:
                    return base.getFieldDef(fieldId);
            }
        }
    
        /// <summary>
        /// Starts from the list the base class returns and appends this class's four definitions,
        /// so base fields come first. The appended order is cloudDiscoveryJobId, name, id, error,
        /// which is not the digit order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("cloudDiscoveryJobId", PrimitiveType.Int32, 14510973, false, false));
            allFields.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            allFields.Add(new Fdef("id", PrimitiveType.Int32, 3355, false, false));
            allFields.Add(new Fdef("error", PrimitiveType.NestedMessage, 12898824, false, false));
            return allFields;
        }
    
        /// <summary>
        /// Builds a new attribute object for the requested kind, matching what the property
        /// declares. A kind the property does not carry returns null rather than going to the base
        /// class. For example, asking for xmlElement on cloudDiscoveryJobId gives null because it
        /// is declared as an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14510973)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.protoMember:
                                return new ProtoMember(14510973);
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.protoMember:
                                return new ProtoMember(12898824);
                            case AttributeEnum.xmlElement:
                                // Carries the same unqualified Form as the XmlElementAttribute on
                                // the error property itself.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.protoMember:
                                return new ProtoMember(3355);
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.protoMember:
                                return new ProtoMember(3373707);
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
    
        /// <summary>
        /// Returns new instances of the four class-level attributes declared above, with the XML
        /// root name, empty namespace and IsNullable copied from the declaration. Any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(2015615896);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCloudConnectionResponse") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Response holding the relay SAML token and the ACS URL.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2025898561)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetRelaySamlTokenResp", Namespace="", IsNullable=false)]
    public class GetRelaySamlTokenResp : ProcessingInfoBase
    {
    
        /// <summary>
        /// Backing string for acsUrl, null until assigned.
        /// </summary>
        private string acsUrlField;
    
        /// <summary>
        /// Raised by the acsUrl setter. getFieldValue returns it as its result for this field.
        /// </summary>
        private bool acsUrlFieldSpecified;
    
        /// <summary>
        /// Backing string for relaySamlToken, null until assigned.
        /// </summary>
        private string relaySamlTokenField;
    
        /// <summary>
        /// Raised by the relaySamlToken setter, including when null is assigned.
        /// </summary>
        private bool relaySamlTokenFieldSpecified;
    
        /// <summary>
        /// Nested error message. A null here is replaced by a fresh GenericResp in getFieldValue.
        /// </summary>
        private CVModelsMsg.GenericResp errorField;
    
        /// <summary>
        /// True after any assignment to error.
        /// </summary>
        private bool errorFieldSpecified;
    
        /// <summary>
        /// Written as an XML attribute and as proto member 3063582. That id ends in 2, so acsUrl is
        /// handled in case 2 of the lookups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3063582)]
        public string acsUrl
        {
            get
            {
                return this.acsUrlField;
            }
            // Marks acsUrl as specified on every assignment, null or not.
            set
            {
                this.acsUrlField = value;
                acsUrlFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Reports whether acsUrl was ever assigned. Writes to this property have no effect.
        /// </summary>
        public bool isacsUrlSet
        {
            get
            {
                return acsUrlFieldSpecified;
            }
            set {}
        }
    
        /// <summary>
        /// Written as an XML attribute and as proto member 7190011, which ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7190011)]
        public string relaySamlToken
        {
            get
            {
                return this.relaySamlTokenField;
            }
            // Stores the token as given and marks it specified. An empty or null string counts as
            // assigned.
            set
            {
                this.relaySamlTokenField = value;
                relaySamlTokenFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Reports whether relaySamlToken was ever assigned. The setter discards its value.
        /// </summary>
        public bool isrelaySamlTokenSet
        {
            get
            {
                return relaySamlTokenFieldSpecified;
            }
            set {}
        }
    
        /// <summary>
        /// Same proto number 12898824 and the same element form as the error field of
        /// CreateCloudConnectionResponse, with the same null handling in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public CVModelsMsg.GenericResp error
        {
            get
            {
                return this.errorField;
            }
            // Raises errorFieldSpecified on every assignment, null included.
            set
            {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Reports whether error was ever assigned. Assigning to it does nothing.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set {}
        }
    
        /// <summary>
        /// Returns the class name, namespace and 2015615896-style class number, here 2025898561,
        /// which also appears in ProtoClass and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("GetRelaySamlTokenResp","CVModelsMsg",2025898561);
        }
    
        /// <summary>
        /// Returns whether the requested field was assigned and puts its value in fieldValue.
        /// Routing is by last digit: 7190011 % 10 is 1 (relaySamlToken), 3063582 % 10 is 2 (acsUrl)
        /// and 12898824 % 10 is 4 (error). Any other id, or a matching digit with another id, goes
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7190011)
                    {
                        fieldValue = relaySamlToken;
                        return relaySamlTokenFieldSpecified;
                    }
                    else
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 2:
                    if (fieldId == 3063582)
                    {
                        fieldValue = acsUrl;
                        return acsUrlFieldSpecified;
                    }
                    else
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 4:
                    if (fieldId == 12898824)
                    {
                        // When error is null, the caller gets a new empty GenericResp and false,
                        // never null.
                        if (this.error == null)
                        {
                            fieldValue = new CVModelsMsg.GenericResp();
                            return false;
                        }
                        else
                        {
                            // A set error is handed out by reference, so changes made to it by the
                            // caller affect this response.
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    }
                    else
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
    
        /// <summary>
        /// Mirrors getFieldValue's routing and writes through the properties, so each stored value
        /// also raises its specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7190011)
                    {
                        // The string cast accepts null, and the token then counts as specified
                        // with a null value.
                        this.relaySamlToken = (string)fieldValue;
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                case 2:
                    if (fieldId == 3063582)
                    {
                        this.acsUrl = (string)fieldValue;
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A value that is not a GenericResp throws InvalidCastException at this
                        // cast.
                        this.error = (CVModelsMsg.GenericResp)fieldValue;
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
    
        /// <summary>
        /// No map fields are declared, so every id is passed to ProcessingInfoBase unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
    
        /// <summary>
        /// None of this class's fields is a list, so every id gives null without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Null for every id, since no map fields are declared.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Null for every id, the same as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Exact, case-sensitive name lookup. For example, "acsUrl" gives 3063582, which the
        /// id-based methods send to case 2. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "acsUrl":
                    return 3063582;
                case "relaySamlToken":
                    return 7190011;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
    
        /// <summary>
        /// Builds a new Fdef for the matching field. Both trailing flags are false here, as for
        /// every non-list field in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7190011)
                    {
                        return new Fdef("relaySamlToken", PrimitiveType.String, 7190011, false, false);
                    }
                    else
                    {
                        return base.getFieldDef(fieldId);
                    }

                case 2:
                    if (fieldId == 3063582)
                    {
                        return  new Fdef("acsUrl", PrimitiveType.String, 3063582, false, false);
                    }
                    else
                    {
                        return base.getFieldDef(fieldId);
                    }

                case 4:
                    if (fieldId == 12898824)
                    {
                        return  new Fdef("error", PrimitiveType.NestedMessage, 12898824, false, false);
                    }
                    else
                    {
                        return base.getFieldDef(fieldId);
                    }

                default:
                    return base.getFieldDef(fieldId);
            }
        }
    
        /// <summary>
        /// Appends acsUrl, relaySamlToken and error, in that order, after whatever fields the base
        /// class lists.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("acsUrl", PrimitiveType.String, 3063582, false, false));
            allFields.Add(new Fdef("relaySamlToken", PrimitiveType.String, 7190011, false, false));
            allFields.Add(new Fdef("error", PrimitiveType.NestedMessage, 12898824, false, false));
            return allFields;
        }
    
        /// <summary>
        /// Rebuilds the attribute of the requested kind for one field. For example, xmlAttribute on
        /// 3063582 gives a new XmlAttributeAttribute, while xmlElement on the same id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7190011)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.protoMember:
                                return new ProtoMember(7190011);
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 2:
                    if (fieldId == 3063582)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.protoMember:
                                return new ProtoMember(3063582);
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.protoMember:
                                return new ProtoMember(12898824);
                            case AttributeEnum.xmlElement:
                                // Same unqualified form as the XmlElementAttribute on the error
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
    
        /// <summary>
        /// Returns fresh copies of the class's ProtoContract, ProtoClass, Serializable and XmlRoot
        /// attributes. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(2025898561);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetRelaySamlTokenResp") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Define how to update server groups associated with a storage pool. This includes specifying
    /// a list of server groups to associate with the storage pool, the access type (read
    /// or read-write), and the action to perform.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2015309707)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateStoragePoolServerGroupAssociationReq", Namespace="", IsNullable=false)]
    [MandatoryFields( new string[] {"/CVModels_UpdateStoragePoolServerGroupAssociationReq/serverGroups","/CVModels_UpdateStoragePoolServerGroupAssociationReq/@action"})]
    public class UpdateStoragePoolServerGroupAssociationReq : ProcessingInfoBase
    {
    
        // Backing list of server groups, null until assigned. The setter stores the caller's list
        // reference itself.
        private System.Collections.Generic.List<IdName> serverGroupsField;
    
        // Raised by the serverGroups setter, even if the assigned list is null or empty.
        private bool serverGroupsFieldSpecified;
    
        // Backing string for accessType, null until assigned.
        private string accessTypeField;
    
        // True once accessType has been assigned.
        private bool accessTypeFieldSpecified;
    
        // Backing string for action, null until assigned.
        private string actionField;
    
        // True once action has been assigned.
        private bool actionFieldSpecified;
    
        // Marked Required, and named, together with action, in the class's MandatoryFields paths.
        // XmlElement on a list makes each IdName its own unqualified serverGroups element.
        [Required()]
        [Text(text="List of server groups to associate with storage pool.")]
        [System.Xml.Serialization.XmlElement("serverGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.IdName")]
        [LocaleMsg(messageId=39984702)]
        [ProtoMember(4667127)]
        public System.Collections.Generic.List<IdName> serverGroups
        {
            get
            {
                return this.serverGroupsField;
            }
            // Because the caller's list is stored without copying, later changes to that list show
            // up in this request.
            set
            {
                this.serverGroupsField = value;
                serverGroupsFieldSpecified = true;
            }
        }
    
        // Reports whether serverGroups was ever assigned. Writes are discarded.
        public bool isserverGroupsSet
        {
            get
            {
                return serverGroupsFieldSpecified;
            }
            set {}
        }
    
        // Unlike action and serverGroups, this field carries no Required attribute and is not in
        // the MandatoryFields paths.
        [Text(text="Specifies the access type for the server group. This value typically represents different levels of access permissions such as read or read-write only for storage role.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39984704)]
        [ProtoMember(15623870)]
        public string accessType
        {
            get
            {
                return this.accessTypeField;
            }
            // Marks accessType as specified whatever string, null included, is assigned.
            set
            {
                this.accessTypeField = value;
                accessTypeFieldSpecified = true;
            }
        }
    
        // Reports whether accessType was ever assigned. The setter ignores its value.
        public bool isaccessTypeSet
        {
            get
            {
                return accessTypeFieldSpecified;
            }
            set {}
        }
    
        // Required, and listed in MandatoryFields as @action because it is written as an XML
        // attribute rather than an element.
        [Required()]
        [Text(text="Action to be performed with server group.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39984703)]
        [ProtoMember(3112502)]
        public string action
        {
            get
            {
                return this.actionField;
            }
            // Any assignment, null included, raises actionFieldSpecified.
            set
            {
                this.actionField = value;
                actionFieldSpecified = true;
            }
        }
    
        // Reports whether action was ever assigned. Assigning to it has no effect.
        public bool isactionSet
        {
            get
            {
                return actionFieldSpecified;
            }
            set {}
        }
    
        // Returns the class name, namespace and 2015309707, the number also given to ProtoClass.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("UpdateStoragePoolServerGroupAssociationReq","CVModelsMsg",2015309707);
        }
    
        // Puts the field's value in fieldValue and returns its specified flag. Trace: 15623870 %
        // 10 is 0 (accessType), 3112502 % 10 is 2 (action) and 4667127 % 10 is 7 (serverGroups).
        // Other ids go to the base class.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15623870)
                    {
                        fieldValue = accessType;
                        return accessTypeFieldSpecified;
                    }
                    else
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 2:
                    if (fieldId == 3112502)
                    {
                        fieldValue = action;
                        return actionFieldSpecified;
                    }
                    else
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 7:
                    if (fieldId == 4667127)
                    {
                        // A null list is reported as a new empty List<IdName> with result false,
                        // so callers can iterate without a null check.
                        if (serverGroups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        else
                        {
                            // A set list is returned by reference, so items a caller adds land in
                            // this request.
                            fieldValue = serverGroups;
                            return serverGroupsFieldSpecified;
                        }
                    }
                    else
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
    
        // Routes like getFieldValue and assigns through the properties so the specified flags
        // rise. A serverGroups value must be a List<IdName> exactly. Another collection type
        // throws at the cast, while null is accepted.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15623870)
                    {
                        this.accessType = (string)fieldValue;
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                case 2:
                    if (fieldId == 3112502)
                    {
                        this.action = (string)fieldValue;
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                case 7:
                    if (fieldId == 4667127)
                    {
                        // Stores the given list reference without copying it.
                        this.serverGroups = (System.Collections.Generic.List<IdName>)fieldValue;
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
    
        // No map field is declared, so every id is handed to ProcessingInfoBase.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
    
        // Supplies a new IdName when a caller needs an element for the serverGroups list, id
        // 4667127 ending in 7. Every other id, including other ids ending in 7, gets null without
        // consulting the base class.
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 4667127)
                    {
                        return new CVModelsMsg.IdName();
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
    
        // No map fields here, so null for every id.
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
    
        // Null for every id, like getMapKeyInstance.
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
    
        // Case-sensitive name-to-id lookup. For example, "serverGroups" gives 4667127, which the
        // id-based methods route through case 7. Unknown names go to the base class.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "serverGroups":
                    return 4667127;
                case "accessType":
                    return 15623870;
                case "action":
                    return 3112502;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
    
        // serverGroups is the only field in this file whose first trailing Fdef flag is true, and
        // it is also the only List-typed field. It is typed NestedMessage because its elements are
        // IdName messages.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15623870)
                    {
                        return new Fdef("accessType",PrimitiveType.String, 15623870, false, false);
                    }
                    else
                    {
                        return base.getFieldDef(fieldId);
                    }

                case 2:
                    if (fieldId == 3112502)
                    {
                        return new Fdef("action", PrimitiveType.String, 3112502, false, false);
                    }
                    else
                    {
                        return base.getFieldDef(fieldId);
                    }

                case 7:
                    if (fieldId == 4667127)
                    {
                        return new Fdef("serverGroups", PrimitiveType.NestedMessage, 4667127, true, false);
                    }
                    else
                    {
                        return base.getFieldDef(fieldId);
                    }

                default:
                    return base.getFieldDef(fieldId);
            }
        }
    
        // Appends accessType, action and serverGroups after the base class fields. The
        // serverGroups entry keeps the true flag used in getFieldDef.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("accessType", PrimitiveType.String, 15623870, false, false));
            allFields.Add(new Fdef("action", PrimitiveType.String, 3112502, false, false));
            allFields.Add(new Fdef("serverGroups", PrimitiveType.NestedMessage, 4667127, true, false));
            return allFields;
        }
    
        // Rebuilds the requested attribute for one field, or returns null if that field does not
        // declare it. accessType reports locale and text but not required. action adds required.
        // serverGroups also reports list and an element named serverGroups.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15623870)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.protoMember:
                                return new ProtoMember(15623870);
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.locale:
                                // Message id 39984704 matches the LocaleMsg on the accessType
                                // property.
                                return new LocaleMsgAttribute() { messageId = 39984704 };
                            case AttributeEnum.text:
                                return new TextAttribute() { text = "Specifies the access type for the server group. This value typically represents different levels of access permissions such as read or read-write only for storage role." };
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 2:
                    if (fieldId == 3112502)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.protoMember:
                                return new ProtoMember(3112502);
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.locale:
                                // Message id 39984703 matches the LocaleMsg on the action
                                // property.
                                return new LocaleMsgAttribute() { messageId = 39984703};
                            case AttributeEnum.required:
                                return new RequiredAttribute();
                            case AttributeEnum.text:
                                return new TextAttribute() { text = "Action to be performed with server group." };
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 7:
                    if (fieldId == 4667127)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.protoMember:
                                return new ProtoMember(4667127);
                            case AttributeEnum.xmlElement:
                                // The explicit element name "serverGroups" matches the property
                                // declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("serverGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.list:
                                // The element type is given as the string "CVModelsMsg.IdName",
                                // the same text as on the property.
                                return new ListAttribute("CVModelsMsg.IdName");
                            case AttributeEnum.locale:
                                return new LocaleMsgAttribute() { messageId = 39984702 };
                            case AttributeEnum.required:
                                return new RequiredAttribute();
                            case AttributeEnum.text:
                                return new TextAttribute() { text = "List of server groups to associate with storage pool." };
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
    
        // Returns new copies of the ProtoContract, ProtoClass, Serializable and XmlRoot
        // attributes. Any other kind gives null.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(2015309707);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateStoragePoolServerGroupAssociationReq") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// The request format for updating the credential with the specified identifier.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2024229967)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCredentialRequest", Namespace="", IsNullable=false)]
    public class UpdateCredentialRequest : ProcessingInfoBase
    {
    
        /// <summary>
        /// Backing value for id. It is 0 until assigned, so idFieldSpecified is the only way to
        /// tell an unset id from 0.
        /// </summary>
        private int idField;
    
        /// <summary>
        /// Raised by the id setter and not lowered anywhere in this class.
        /// </summary>
        private bool idFieldSpecified;
    
        /// <summary>
        /// Proto number 3355, the same as CreateCloudConnectionResponse's id. It ends in 5, so case
        /// 5 handles it in every lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355)]
        public int id
        {
            get
            {
                return this.idField;
            }
            // Assigning any value, 0 included, marks id as specified.
            set
            {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Reports whether id was ever assigned. The empty setter ignores writes.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set {}
        }
    
        /// <summary>
        /// Returns the class name, namespace and 2024229967, also used by ProtoClass and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("UpdateCredentialRequest","CVModelsMsg",2024229967);
        }
    
        /// <summary>
        /// Only 3355 (3355 % 10 is 5) is answered here, with the id and its specified flag. An
        /// unset id yields 0 and false, and every other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    else
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
    
        /// <summary>
        /// Writes id through its property, which raises idFieldSpecified. fieldValue must be a
        /// boxed int, since null or another numeric type makes the unboxing cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        this.id = (int)fieldValue;
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
    
        /// <summary>
        /// No map field exists here, so all ids go to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
    
        /// <summary>
        /// id is not a list, so every id gives null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Null for every id, since no map fields are declared.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Null for every id, as with map keys.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// "id" maps to 3355, and any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "id":
                    return 3355;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
    
        /// <summary>
        /// Returns a new Int32 Fdef for 3355 with both trailing flags false, and leaves other ids
        /// to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        return  new Fdef("id", PrimitiveType.Int32, 3355, false, false);
                    }
                    else
                    {
                        return base.getFieldDef(fieldId);
                    }

                default:
                    return base.getFieldDef(fieldId);
            }
        }
    
        /// <summary>
        /// Appends the single id definition after the base class fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("id", PrimitiveType.Int32, 3355, false, false));
            return allFields;
        }
    
        /// <summary>
        /// For 3355, returns a new ProtoMember or XmlAttributeAttribute and null for other kinds.
        /// Any other id is answered by the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.protoMember:
                                return new ProtoMember(3355);
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
    
        /// <summary>
        /// Returns fresh copies of the four class-level attributes declared on
        /// UpdateCredentialRequest, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(2024229967);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCredentialRequest") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
