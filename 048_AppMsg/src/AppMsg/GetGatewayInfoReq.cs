/*
 * Holds a request message with seven optional fields: two strings, two ints and three nested
 * messages (a UserPassword, a Client and a GeoLocation). The message exposes them as typed
 * properties and, for the XmlManagedMsg layer, through numeric field ids. Every property setter
 * raises a private specified flag, and the matching is...Set property reports it, so an unassigned
 * field can be told apart from one set to null, 0 or an empty string. The id-based overrides
 * bucket ids by fieldId % 10 and then compare exact values, and several ids here share a last
 * digit. Unrecognised ids go to ProcessingInfoBase, and getFieldAttribute reproduces each
 * property's attributes on request.
 */
namespace AppMsg
{
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514064130L)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetGatewayInfoReq", Namespace = "", IsNullable = false)]
    public class GetGatewayInfoReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing string for authcode. It is null until assigned, and assigning null still marks
        /// it as specified.
        /// </summary>
        private string authcodeField;
        
        private bool authcodeFieldSpecified;
        
        private CommonMsg.UserPassword userAccountField;
        
        private bool userAccountFieldSpecified;
        
        private int optionsField;
        
        private bool optionsFieldSpecified;
        
        private string serviceCSField;
        
        private bool serviceCSFieldSpecified;
        
        private Client clientField;
        
        private bool clientFieldSpecified;
        
        /// <summary>
        /// Like userAccount and client, this is stored by reference: the getter returns the same
        /// object, so edits made through it alter this message.
        /// </summary>
        private GeoLocation locationField;
        
        private bool locationFieldSpecified;
        
        private int pushJobIDField;
        
        private bool pushJobIDFieldSpecified;
        
        /// <summary>
        /// authcode is the only field carrying SensitiveAttribute. getFieldAttribute returns it
        /// under AttributeEnum.Sensitive, and returns SuppressAttribute under
        /// AttributeEnum.BackendIgnore.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.ProtoMember(6649749L)]
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string authcode
        {
            get
            {
                return this.authcodeField;
            }
            set
            {
                this.authcodeField = value;
                this.authcodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so the flag changes only by assigning authcode.
        /// Nothing in this class lowers it again.
        /// </summary>
        public bool isauthcodeSet
        {
            get
            {
                return this.authcodeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This nested message is serialized as an unqualified XML element rather than an
        /// attribute, as are client and location.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.ProtoMember(13986786L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
                // A null assignment is still recorded as specified, but getFieldValue reports the
                // field as unset because it tests for null first.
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
        /// Its default 0 counts as unset until the setter runs; after that, an explicit 0 is
        /// reported as set.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.ProtoMember(8816286L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        public bool isoptionsSet
        {
            get
            {
                return this.optionsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Sent as an XML attribute. A null or empty string assigned here still counts as set.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.ProtoMember(7140837L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string serviceCS
        {
            get
            {
                return this.serviceCSField;
            }
            set
            {
                this.serviceCSField = value;
                this.serviceCSFieldSpecified = true;
            }
        }
        
        public bool isserviceCSSet
        {
            get
            {
                return this.serviceCSFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// When this is null, getFieldValue builds an empty Client with its parameterless
        /// constructor instead of returning null.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.ProtoMember(1242059L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Client client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.ProtoMember(5218229L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GeoLocation location
        {
            get
            {
                return this.locationField;
            }
            set
            {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        
        public bool islocationSet
        {
            get
            {
                return this.locationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its id 354974 is the only one here ending in 4, so it has a bucket of its own in every
        /// switch.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.ProtoMember(354974L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int pushJobID
        {
            get
            {
                return this.pushJobIDField;
            }
            set
            {
                this.pushJobIDField = value;
                this.pushJobIDFieldSpecified = true;
            }
        }
        
        public bool ispushJobIDSet
        {
            get
            {
                return this.pushJobIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The class id 514064130 is the same number carried by the ProtoClass attribute and
        /// returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetGatewayInfoReq", "AppMsg", 514064130);
        }
            
        /// <summary>
        /// Writes the value to fieldValue and returns its specified flag. The buckets are: 354974
        /// in 4; 13986786 and 8816286 in 6; 7140837 in 7; and 6649749, 1242059 and 5218229 in 9.
        /// Inside a shared bucket the ids are compared one after another, so a new id belongs in
        /// the bucket of its own last digit in every switch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) 
            {
                case 4:
                    if ((fieldId == 354974))
                    {
                        // Int fields are boxed into fieldValue; an unset one yields 0 together
                        // with a false return.
                        fieldValue = this.pushJobID;
                        return this.pushJobIDFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786))
                    {
                        // An unset nested message returns a new empty UserPassword with false,
                        // giving callers a non-null object. client and location below follow the
                        // same pattern.
                        if ((this.userAccount == null))
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    if ((fieldId == 8816286))
                    {
                        fieldValue = this.options;
                        return this.optionsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 7140837))
                    {
                        // Strings are passed through as stored, so fieldValue can be null here
                        // while the return value is true, if null was assigned.
                        fieldValue = this.serviceCS;
                        return this.serviceCSFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6649749))
                    {
                        fieldValue = this.authcode;
                        return this.authcodeFieldSpecified;
                    }
                    if ((fieldId == 1242059))
                    {
                        if ((this.client == null))
                        {
                            fieldValue = new Client();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    if ((fieldId == 5218229))
                    {
                        if ((this.location == null))
                        {
                            fieldValue = new GeoLocation();
                            return false;
                        }
                        fieldValue = this.location;
                        return this.locationFieldSpecified;
                    }
                    break;
            }
            // Also reached when the last digit matches a case but no id in that bucket does. For
            // example, 123456 lands in bucket 6 yet matches neither 13986786 nor 8816286.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes through the property setters so each specified flag is raised. A mismatched type
        /// throws InvalidCastException. Null passed for options or pushJobID throws
        /// NullReferenceException when unboxed, while null for the string and message fields is
        /// accepted and marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) 
            {
                case 4:
                    if ((fieldId == 354974))
                    {
                        this.pushJobID = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786))
                    {
                        this.userAccount = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8816286))
                    {
                        this.options = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 7140837))
                    {
                        this.serviceCS = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6649749))
                    {
                        this.authcode = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1242059))
                    {
                        this.client = ((Client)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5218229))
                    {
                        this.location = ((GeoLocation)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every map entry is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list or map fields, this and the two map factories below return null for every
        /// id and never consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) 
            {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) 
            {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) 
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Uses exact, case-sensitive matches on the property names. Unknown names, including
        /// differently cased ones such as "Client", go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "authcode"))
            {
                return 6649749;
            }
            if ((fieldName == "userAccount"))
            {
                return 13986786;
            }
            if ((fieldName == "options"))
            {
                return 8816286;
            }
            if ((fieldName == "serviceCS"))
            {
                return 7140837;
            }
            if ((fieldName == "client"))
            {
                return 1242059;
            }
            if ((fieldName == "location"))
            {
                return 5218229;
            }
            if ((fieldName == "pushJobID"))
            {
                return 354974;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each Fdef repeats the name, primitive type and id used elsewhere. Both boolean flags are
        /// false for every field here, since none is a list, and the three nested messages use
        /// PrimitiveType.Message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) 
            {
                case 4:
                    if ((fieldId == 354974))
                    {
                        return new XmlManagedMsg.Fdef("pushJobID", XmlManagedMsg.PrimitiveType.Int, ((uint)(354974)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786))
                    {
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.Message, ((uint)(13986786)), false, false);
                    }
                    if ((fieldId == 8816286))
                    {
                        return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.Int, ((uint)(8816286)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 7140837))
                    {
                        return new XmlManagedMsg.Fdef("serviceCS", XmlManagedMsg.PrimitiveType.String, ((uint)(7140837)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6649749))
                    {
                        return new XmlManagedMsg.Fdef("authcode", XmlManagedMsg.PrimitiveType.String, ((uint)(6649749)), false, false);
                    }
                    if ((fieldId == 1242059))
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Message, ((uint)(1242059)), false, false);
                    }
                    if ((fieldId == 5218229))
                    {
                        return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.Message, ((uint)(5218229)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends to the inherited list. The strings and ints (authcode, options, serviceCS,
        /// pushJobID) come first and the three message fields last, which differs from declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> classAllFields = base.getAllFields();
            classAllFields.Add(new XmlManagedMsg.Fdef("authcode", XmlManagedMsg.PrimitiveType.String, ((uint)(6649749)), false, false));
            classAllFields.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.Int, ((uint)(8816286)), false, false));
            classAllFields.Add(new XmlManagedMsg.Fdef("serviceCS", XmlManagedMsg.PrimitiveType.String, ((uint)(7140837)), false, false));
            classAllFields.Add(new XmlManagedMsg.Fdef("pushJobID", XmlManagedMsg.PrimitiveType.Int, ((uint)(354974)), false, false));
            classAllFields.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.Message, ((uint)(13986786)), false, false));
            classAllFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Message, ((uint)(1242059)), false, false));
            classAllFields.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.Message, ((uint)(5218229)), false, false));
            return classAllFields;
        }
        
        /// <summary>
        /// Answers one attribute kind at a time. Every field returns SuppressAttribute for
        /// BackendIgnore and its own ProtoMember for ProtoMember. Scalars answer XmlAttribute, and
        /// messages answer XmlElement with unqualified form. An attribute that a recognised field
        /// lacks returns null directly, and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) 
            {
                case 4:
                    if ((fieldId == 354974))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.BackendIgnore:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(354974L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.BackendIgnore:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13986786L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8816286))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.BackendIgnore:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8816286L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 7140837))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.BackendIgnore:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7140837L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6649749))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.BackendIgnore:
                                return new XmlManagedMsg.SuppressAttribute();
                            // Only authcode answers Sensitive; asking any other field for it
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.Sensitive:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6649749L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1242059))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.BackendIgnore:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5218229))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.BackendIgnore:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5218229L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class; other enum values give null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514064130L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetGatewayInfoReq") { Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
        
    }
}
