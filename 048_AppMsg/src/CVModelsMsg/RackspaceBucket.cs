/*
 * Holds the connection settings for a cloud storage container as a message object: container name,
 * cloud type, service host, port, proxy address, username, password, plus two IdName references
 * for media agent and credentials. Each value sits beside a private flag that its property setter
 * raises, so callers can tell an assigned value from an untouched default. Besides typed
 * properties, the class overrides the ProcessingInfoBase accessor API: a field name maps to a
 * numeric ID, and that ID then reads or writes the value or yields a field descriptor or attribute
 * instance. IDs this class does not own are passed to the base class. The attributes declared on
 * the class and its properties are repeated by hand in getClassAttribute and getFieldAttribute, so
 * both places must be edited together.
 */
namespace CVModelsMsg
{
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// These class-level attributes are returned again by getClassAttribute, and the ProtoClass
    /// number must stay equal to the ID passed to Cdef in getClassDef.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RackspaceBucket", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2016533305)]
    public class RackspaceBucket : ProcessingInfoBase
    {
        /// <summary>
        /// Every value field below is paired with a bool "Specified" flag. A flag starts false and
        /// is raised only by the matching property setter, either directly or through
        /// setFieldValue.
        /// </summary>
        private string containerField;
        
        /// <summary>
        /// No shown code ever sets this flag back to false, so once container has been assigned it
        /// stays marked as set for the life of the object.
        /// </summary>
        private bool containerFieldSpecified;
        
        private string passwordField;
        
        private bool passwordFieldSpecified;
        
        /// <summary>
        /// This is a nested message reference. When it is null, getFieldValue hands out a fresh
        /// IdName and reports false instead of returning null.
        /// </summary>
        private IdName mediaAgentField;
        
        private bool mediaAgentFieldSpecified;
        
        private string serviceHostField;
        
        private bool serviceHostFieldSpecified;
        
        /// <summary>
        /// Because this is a value type, it reads as 0 until assigned. Only portFieldSpecified
        /// tells an explicit 0 apart from "never set".
        /// </summary>
        private int portField;

        private bool portFieldSpecified;

        private IdName credentialsField;

        private bool credentialsFieldSpecified;

        private string cloudTypeField;

        private bool cloudTypeFieldSpecified;

        private string proxyAddressField;

        private bool proxyAddressFieldSpecified;

        private string usernameField;

        private bool usernameFieldSpecified;

        /// <summary>
        /// The ProtoMember number on each property doubles as the field ID that the switch
        /// statements further down compare against. Renumbering one place without the others breaks
        /// lookup by ID.
        /// </summary>
        [RequiredAttribute()]
        [TextAttribute(text="Name of container")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39979532)]
        [ProtoMember(8473729)]
        public string container
        {
            get
            {
                return this.containerField;
            }
            set
            {
                this.containerField = value;
                // The flag is raised for any assigned value, including null, so iscontainerSet
                // reports true even after container has been set to null.
                this.containerFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscontainerSet
        {
            get
            {
                // Reports whether container was ever assigned, not whether it currently holds a
                // non-null value.
                return this.containerFieldSpecified;
            }
            // The setter body is empty, so assigning to iscontainerSet is silently ignored. The
            // flag can only change through the container setter.
            set
            {
            }
        }
        
        /// <remarks/>
        [TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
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
                // Like every setter here, this one stores the string exactly as given and raises
                // the flag. It does no Base64 or format check, whatever the attribute text asks
                // for.
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921)]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                // Assigning null here still marks mediaAgent as set. getFieldValue nonetheless
                // reports it as unset, because it checks for null before it looks at the flag.
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            // Empty, as with every "is...Set" setter in this class. A write is discarded, and the
            // flag follows only the mediaAgent setter.
            set
            {
            }
        }
        
        /// <remarks/>
        [TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39979531)]
        [ProtoMember(642557)]
        public string serviceHost
        {
            get
            {
                return this.serviceHostField;
            }
            set
            {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isserviceHostSet
        {
            get
            {
                return this.serviceHostFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [TextAttribute(text="Port for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3446913)]
        public int port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                // Any int is accepted, with no range check, so negative or out-of-range port
                // numbers are stored and flagged as set just like valid ones.
                this.portFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isportSet
        {
            get
            {
                return this.portFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508)]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                // credentials is declared Required, but the setter does not enforce it. Assigning
                // null is allowed and raises the flag.
                this.credentialsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [RequiredAttribute()]
        [TextAttribute(text="Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39979530)]
        [ProtoMember(10075919)]
        public string cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                this.cloudTypeField = value;
                // cloudType is stored as free text. Nothing here limits it to a known set of
                // vendor names.
                this.cloudTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscloudTypeSet
        {
            get
            {
                return this.cloudTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12218790)]
        public string proxyAddress
        {
            get
            {
                return this.proxyAddressField;
            }
            set
            {
                this.proxyAddressField = value;
                // Whatever string arrives, null included, is kept as is and marked as set, so
                // getFieldValue reports true for it from then on.
                this.proxyAddressFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isproxyAddressSet
        {
            get
            {
                return this.proxyAddressFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [TextAttribute(text="Username for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2722006)]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
                // Stored and flagged exactly like password. No pairing between username and
                // password is checked here.
                this.usernameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isusernameSet
        {
            get
            {
                return this.usernameFieldSpecified;
            }
            set
            {
            }
        }
        #region Model methods

        /// <summary>
        /// Returns the type of Info class.
        /// </summary>
        /// <returns>
        /// The type of Info class.
        /// </returns>
        public override Cdef getClassDef()
        {
            // A new Cdef is built on every call. Its numeric ID must match the ProtoClass
            // attribute value on the class and in getClassAttribute.
            return new Cdef("RackspaceBucket", "CVModelsMsg", 2016533305);
        }

        /// <summary>
        /// Returns value of the field which is identified by fieldId.
        /// </summary>
        /// <param name="fieldId">
        /// fieldId associated with field.
        /// </param>
        /// <param name="fieldValue">
        /// By Ref argument.  It is populated by values in the field
        /// identified by fieldId.
        /// </param>
        /// <returns>
        /// Returns true value on successfully populating all values
        /// in a field i.e, fieldValue.
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the ID picks a case, and an exact comparison then confirms
            // the field. For example, 3446913 % 10 = 3 goes to case 3, fails the 9026203 test and
            // matches port. A negative ID gives a negative remainder in C#, matches no case, and
            // goes to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    // The exact check is still needed because any ID ending in 0 lands in this
                    // case. Unknown IDs fall through the break to the base class.
                    if (12218790 == fieldId)
                    {
                        fieldValue = this.proxyAddress;
                        // Returns the stored string, which may be null, and reports whether it was
                        // ever assigned; the return value reflects that flag rather than whether
                        // the string is non-null.
                        return this.proxyAddressFieldSpecified;
                    }
                    break;
                case 1:
                    if (15937921 == fieldId)
                    {
                        // For message-typed fields, a null reference is turned into a new empty
                        // IdName with a false result. Callers of getFieldValue therefore never get
                        // null for mediaAgent, even if the flag was raised by assigning null.
                        if (this.mediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    break;
                case 3:
                    if (9026203 == fieldId)
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    // Two IDs end in 3, so a failed password test must go on to try port before
                    // breaking to the base class.
                    if (3446913 == fieldId)
                    {
                        fieldValue = this.port;
                        // The int is boxed into fieldValue. When port was never set, the caller
                        // gets a boxed 0 with a false result.
                        return this.portFieldSpecified;
                    }
                    break;
                case 6:
                    if (2722006 == fieldId)
                    {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;
                case 7:
                    if (642557 == fieldId)
                    {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    break;
                case 8:
                    if (3744508 == fieldId)
                    {
                        // Same null guard as mediaAgent: a null credentials reference yields a
                        // fresh IdName and false, whatever credentialsFieldSpecified holds.
                        if (this.credentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if (8473729 == fieldId)
                    {
                        fieldValue = this.container;
                        return this.containerFieldSpecified;
                    }
                    // 10075919 also ends in 9, so it shares this case with container and is told
                    // apart only by the exact comparison.
                    if (10075919 == fieldId)
                    {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for any ID that no case claimed. The base class decides both the value and
            // the success result for inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets value to the field identified by fieldId.
        /// </summary>
        /// <param name="fieldId">
        /// fieldId associated with a field.
        /// </param>
        /// <param name="fieldValue">
        /// fieldValue contains the value to be set to a field.
        /// </param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. Each branch assigns through the
            // public property, so writing a field by ID also raises its "Specified" flag.
            switch (fieldId % 10)
            {
                case 0:
                    if (12218790 == fieldId)
                    {
                        // A direct cast, so a non-string value throws InvalidCastException here. A
                        // null value is accepted and still marks proxyAddress as set.
                        this.proxyAddress = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (15937921 == fieldId)
                    {
                        // The object must be an IdName or null. Any other type makes the cast
                        // throw before the property is touched.
                        this.mediaAgent = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (9026203 == fieldId)
                    {
                        this.password = (string)fieldValue;
                        return;
                    }
                    if (3446913 == fieldId)
                    {
                        // Unboxing needs a boxed int. Passing null throws NullReferenceException,
                        // and a boxed long or short throws InvalidCastException, so callers must
                        // box exactly an int.
                        this.port = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (2722006 == fieldId)
                    {
                        this.username = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (642557 == fieldId)
                    {
                        this.serviceHost = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (3744508 == fieldId)
                    {
                        this.credentials = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (8473729 == fieldId)
                    {
                        this.container = (string)fieldValue;
                        return;
                    }
                    if (10075919 == fieldId)
                    {
                        this.cloudType = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // IDs not owned by this class go to the base class, which is responsible for any error
            // on an unknown ID.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds key and value pair to field identified by fieldId.
        /// </summary>
        /// <param name="fieldId">
        /// fieldId associated with a field.
        /// </param>
        /// <param name="fieldKeyContent">
        /// Key as an array of unsigned int.
        /// </param>
        /// <param name="fieldValueContent">
        /// Value as an array of unsigned int.
        /// </param>
        public override void addMapEntryInField(
            int fieldId,
            object fieldKeyContent,
            object fieldValueContent)
        {
            // The switch has no cases because this class declares no map fields, so every call
            // goes straight to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null in the case of this class as this class doesn’t contain any sequence.
        /// </summary>
        /// <param name="fieldId">
        /// fieldId associated with sequence element.
        /// </param>
        /// <returns>
        /// null
        /// </returns>
        public override object getElementInstance(int fieldId)
        {
            // With no cases in the switch, every fieldId reaches the null return below, and the
            // base class is not consulted.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null in the case of this class as this class doesn’t contain any map.
        /// </summary>
        /// <param name="fieldId">
        /// fieldId associated with map.
        /// </param>
        /// <returns>
        /// null
        /// </returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields are declared, so there is no key type to build. Every fieldId gets
            // null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null in the case of this class as this class doesn’t contain any map.
        /// </summary>
        /// <param name="fieldId">
        /// fieldId associated with map.
        /// </param>
        /// <returns>
        /// null.
        /// </returns>
        public override object getMapValueInstance(int fieldId)
        {
            // As with getMapKeyInstance, the empty switch means every fieldId gets the null
            // return.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Gets fieldId associated with field name.
        /// </summary>
        /// <param name="fieldName">
        /// Field Name as a string.
        /// </param>
        /// <returns>
        /// fieldId associated with the field name.
        /// </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "Container" or "port " with a trailing
            // space misses every case and is passed to the base class. Each returned ID must agree
            // with the property's ProtoMember number and with the IDs tested in getFieldValue,
            // setFieldValue, getFieldDef and getFieldAttribute.
            switch (fieldName)
            {
                case "container":
                    return 8473729;
                case "password":
                    return 9026203;
                case "mediaAgent":
                    return 15937921;
                case "serviceHost":
                    return 642557;
                case "port":
                    return 3446913;
                case "credentials":
                    return 3744508;
                case "cloudType":
                    return 10075919;
                case "proxyAddress":
                    return 12218790;
                case "username":
                    return 2722006;
            }
            // Names not declared on this class, such as inherited fields, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns field definition as an instance 
        /// of Fdef class.  It contains all the basic 
        /// attributes of a field.
        /// </summary>
        /// <param name="fieldId">
        /// fieldId associated with a field.
        /// </param>
        /// <returns>
        /// Instance of FdefClass.
        /// </returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new descriptor on each call rather than caching one. The name, type and ID
            // here must agree with the entries that getAllFields appends for the same field.
            switch (fieldId % 10)
            {
                case 0:
                    if (12218790 == fieldId)
                    {
                        return new Fdef("proxyAddress", PrimitiveType.String, 12218790, false, false);
                    }
                    break;
                case 1:
                    if (15937921 == fieldId)
                    {
                        // The two IdName fields are described as Message while all others are
                        // primitives, which tells generic code to treat them as nested objects.
                        return new Fdef("mediaAgent", PrimitiveType.Message, 15937921, false, false);
                    }
                    break;
                case 3:
                    if (9026203 == fieldId)
                    {
                        return new Fdef("password", PrimitiveType.String, 9026203, false, false);
                    }
                    if (3446913 == fieldId)
                    {
                        return new Fdef("port", PrimitiveType.Uint32, 3446913, false, false);
                    }
                    break;
                case 6:
                    if (2722006 == fieldId)
                    {
                        return new Fdef("username", PrimitiveType.String, 2722006, false, false);
                    }
                    break;
                case 7:
                    if (642557 == fieldId)
                    {
                        return new Fdef("serviceHost", PrimitiveType.String, 642557, false, false);
                    }
                    break;
                case 8:
                    if (3744508 == fieldId)
                    {
                        return new Fdef("credentials", PrimitiveType.Message, 3744508, false, false);
                    }
                    break;
                case 9:
                    if (8473729 == fieldId)
                    {
                        return new Fdef("container", PrimitiveType.String, 8473729, false, false);
                    }
                    if (10075919 == fieldId)
                    {
                        return new Fdef("cloudType", PrimitiveType.String, 10075919, false, false);
                    }
                    break;
            }
            // Unknown IDs, including negative ones that match no case, are handed to the base
            // class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the list of all fields associated with 
        /// this class.
        /// </summary>
        /// <returns>
        /// List of field as list of Fdef.
        /// </returns>
        public override List<Fdef> getAllFields()
        {
            // Starts from the base class's field list, so inherited fields come first and this
            // class's nine fields are appended after them.
            List<Fdef> bases = base.getAllFields();
            // The string and int fields are added before the two Message fields, an order that
            // differs from property declaration order. Code that depends on list position sees
            // this order.
            bases.Add(new Fdef("container", PrimitiveType.String, 8473729, false, false));
            bases.Add(new Fdef("password", PrimitiveType.String, 9026203, false, false));
            bases.Add(new Fdef("serviceHost", PrimitiveType.String, 642557, false, false));
            bases.Add(new Fdef("port", PrimitiveType.Uint32, 3446913, false, false));
            bases.Add(new Fdef("cloudType", PrimitiveType.String, 10075919, false, false));
            bases.Add(new Fdef("proxyAddress", PrimitiveType.String, 12218790, false, false));
            bases.Add(new Fdef("username", PrimitiveType.String, 2722006, false, false));
            bases.Add(new Fdef("mediaAgent", PrimitiveType.Message, 15937921, false, false));
            // credentials is the last entry. Adding a new field means adding it here as well as to
            // every ID switch, or it will be missing from the full field list.
            bases.Add(new Fdef("credentials", PrimitiveType.Message, 3744508, false, false));
            return bases;
        }

        /// <summary>
        /// Returns singular attribute for a field.
        /// </summary>
        /// <param name="fieldId">
        /// fieldId associated with a field.
        /// </param>
        /// <param name="attributeName">
        /// Attribute Name as an AttributeEnum.
        /// </param>
        /// <returns>
        /// Instance of Attribute.
        /// </returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds the attributes declared on each property as new instances, using the same
            // last-digit dispatch, so callers can read them without reflection. An ID owned by
            // this class but an attribute it does not carry returns null from the inner default,
            // without reaching the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (12218790 == fieldId)
                    {
                        // proxyAddress carries only Text, XmlAttribute and ProtoMember attributes,
                        // so asking it for Required or LocaleMsg lands on default and yields null.
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute fieldValueProxyAddress_TextAttribute = new TextAttribute();
                                fieldValueProxyAddress_TextAttribute.text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.";
                                return fieldValueProxyAddress_TextAttribute;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12218790);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (15937921 == fieldId)
                    {
                        // mediaAgent has no TextAttribute and is serialized as an unqualified XML
                        // element rather than an XML attribute. Only ProtoMember and XmlElement
                        // give non-null results.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15937921);
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute fieldValueMediaAgent_XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                fieldValueMediaAgent_XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return fieldValueMediaAgent_XmlElementAttribute;
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (9026203 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute fieldValuePassword_TextAttribute = new TextAttribute();
                                fieldValuePassword_TextAttribute.text = "Password for proxy configuration (Should be in Base64 format)";
                                return fieldValuePassword_TextAttribute;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9026203);
                            default:
                                return null;
                        }
                    }
                    if (3446913 == fieldId)
                    {
                        // The text and ProtoMember number must be kept in step with the attributes
                        // on the port property by hand, since nothing links the two copies.
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute fieldValuePort_TextAttribute = new TextAttribute();
                                fieldValuePort_TextAttribute.text = "Port for proxy configuration";
                                return fieldValuePort_TextAttribute;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3446913);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (2722006 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute fieldValueUsername_TextAttribute = new TextAttribute();
                                fieldValueUsername_TextAttribute.text = "Username for proxy configuration";
                                return fieldValueUsername_TextAttribute;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2722006);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (642557 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute fieldValueServiceHost_TextAttribute = new TextAttribute();
                                fieldValueServiceHost_TextAttribute.text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor";
                                return fieldValueServiceHost_TextAttribute;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only serviceHost, container and cloudType carry a LocaleMsg
                            // attribute. Each messageId here repeats the value on the matching
                            // property.
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute fieldValueAttrServiceHost_LocaleMsgAttribute = new LocaleMsgAttribute();
                                fieldValueAttrServiceHost_LocaleMsgAttribute.messageId = 39979531;
                                return fieldValueAttrServiceHost_LocaleMsgAttribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(642557);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (3744508 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3744508);
                            // Required is reported only for credentials, container and cloudType,
                            // matching the properties marked Required. Like the setters, this does
                            // not enforce anything by itself.
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute fieldValueCredentials_XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                fieldValueCredentials_XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return fieldValueCredentials_XmlElementAttribute;
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (8473729 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute fieldValueContainer_TextAttribute = new TextAttribute();
                                fieldValueContainer_TextAttribute.text = "Name of container";
                                return fieldValueContainer_TextAttribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8473729);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute fieldValueAttrContainer_LocaleMsgAttribute = new LocaleMsgAttribute();
                                fieldValueAttrContainer_LocaleMsgAttribute.messageId = 39979532;
                                return fieldValueAttrContainer_LocaleMsgAttribute;
                            // container answers five attribute kinds, the most of any field. Any
                            // kind not listed still falls to default and returns null.
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    if (10075919 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute fieldValueCloudType_TextAttribute = new TextAttribute();
                                fieldValueCloudType_TextAttribute.text = "Name of cloud vendor";
                                return fieldValueCloudType_TextAttribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10075919);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute fieldValueAttrCloudType_LocaleMsgAttribute = new LocaleMsgAttribute();
                                fieldValueAttrCloudType_LocaleMsgAttribute.messageId = 39979530;
                                return fieldValueAttrCloudType_LocaleMsgAttribute;
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only IDs that no case claimed reach the base class. A known ID asked for an absent
            // attribute has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns singular attribute for a class.
        /// </summary>
        /// <param name="attributeName">
        /// AttributeEnum as an Attribute Name.
        /// </param>
        /// <returns>
        /// Instance of Attribute.
        /// </returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration and returns a new instance each
            // time. Any other attribute name gets null, and the base class is not asked.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // The ProtoClass number is the same one that getClassDef passes to Cdef, so
                    // changing one requires changing both.
                    ProtoClass classValueProtoClass = new ProtoClass(2016533305);
                    return classValueProtoClass;
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The XML root name given here must stay identical to the one on the class
                    // declaration, or callers that use this copy will disagree with XML
                    // serialization.
                    System.Xml.Serialization.XmlRootAttribute classValueXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_RackspaceBucket");
                    classValueXmlRootAttribute.Namespace = "";
                    classValueXmlRootAttribute.IsNullable = false;
                    return classValueXmlRootAttribute;
            }
            return null;
        }

        #endregion
    }
}
