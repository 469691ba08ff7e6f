/*
 * Holds the settings of one cloud storage bucket (bucket name, service host, cloud type,
 * credentials, media agent and optional proxy) as a message that ProcessingInfoBase-based code can
 * handle by numeric field id. Each value is paired with a flag that its property setter turns on,
 * so callers can tell an unset value from a null, empty or zero one. The overrides give the same
 * nine fields to a generic reader and writer: names map to ids, ids map to values, definitions and
 * attributes, and ids not handled here go to ProcessingInfoBase. Each id appears in the
 * ProtoMember attribute and in every lookup method, so all of them must change together.
 */
namespace CVModelsMsg
{
    /// <remarks/>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2025801933)]
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ScalityRingBucket", Namespace = "", IsNullable = false)]
    public class ScalityRingBucket : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field below has a matching ...Specified flag. The flag starts false and
        /// becomes true only through the property setter, and getFieldValue returns it as the
        /// "present" result.
        /// </summary>
        private string bucketField;

        private bool bucketFieldSpecified;

        private string passwordField;

        private bool passwordFieldSpecified;

        private IdName mediaAgentField;

        private bool mediaAgentFieldSpecified;

        private string serviceHostField;

        private bool serviceHostFieldSpecified;

        /// <summary>
        /// The int defaults to 0, so only portFieldSpecified shows whether 0 was given on purpose
        /// or never set.
        /// </summary>
        private int portField;

        private bool portFieldSpecified;

        private IdName credentialsField;

        private bool credentialsFieldSpecified;

        private string cloudTypeField;

        private bool cloudTypeFieldSpecified;

        /// <summary>
        /// The field's text attribute says an empty string means "remove the proxy". Because the
        /// flag is set on any assignment, an empty string here reads as present, while a
        /// never-assigned value reads as absent.
        /// </summary>
        private string proxyAddressField;

        private bool proxyAddressFieldSpecified;

        private string usernameField;

        private bool usernameFieldSpecified;

        /// <remarks/>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Name of bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14305770)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979619L)]
        public string bucket
        {
            // Returns null until a value is assigned, and the flag stays false until then.
            get
            {
                return this.bucketField;
            }
            set
            {
                // The value is stored as given, with no check for null or empty. Writing it
                // through the property is how every other path, including setFieldValue, marks the
                // field as supplied.
                this.bucketField = value;
                // Set even when value is null, so assigning null still counts as specified.
                this.bucketFieldSpecified = true;
            }
        }

        /// <summary>
        /// Shows whether bucket was ever assigned. The value comes from the flag, not from whether
        /// the string is null.
        /// </summary>
        public bool isbucketSet
        {
            get
            {
                return this.bucketFieldSpecified;
            }
            // Assignments are discarded, so this flag can only become true by assigning bucket,
            // and nothing in this class resets it to false.
            set
            {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203)]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                // The attribute text asks for Base64, but the value is stored unchanged, with no
                // encoding or check here.
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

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
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15937921)]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                // Because setting the reference also sets the flag, assigning null leaves
                // ismediaAgentSet true. getFieldValue still reports a null mediaAgent as absent.
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(642557)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979618L)]
        public string serviceHost
        {
            get
            {
                return this.serviceHostField;
            }
            set
            {
                // Marked Required by attribute, but nothing in this class enforces it. An unset
                // serviceHost stays null with its flag false.
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }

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
        [XmlManagedMsg.TextAttribute(text="Port for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3446913)]
        public int port
        {
            get
            {
                return this.portField;
            }
            set
            {
                // Any int is accepted, including 0 and negative values, with no range check for a
                // port.
                this.portField = value;
                // Example: port = 0 leaves portField at its default 0 but turns this flag on, so
                // getFieldValue(3446913) returns true with value 0 instead of false.
                this.portFieldSpecified = true;
            }
        }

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
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508)]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                // As with mediaAgent, assigning null here still sets the flag, and getFieldValue
                // treats a null credentials as absent.
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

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
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10075919)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979617L)]
        public string cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                // Stored as free text, with no check against a list of vendor names.
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }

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
        [XmlManagedMsg.TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs" +
            " to be provided. If you want to remove proxy information, pass empty string in p" +
            "roxyAddress.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12218790)]
        public string proxyAddress
        {
            get
            {
                return this.proxyAddressField;
            }
            set
            {
                // An empty string is stored and flagged like any other value, which is what lets
                // the "remove proxy" meaning in the attribute text reach the receiver.
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }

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
        [XmlManagedMsg.TextAttribute(text="Username for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2722006)]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                // Together with password, port and proxyAddress this makes up the proxy settings,
                // but each is stored and flagged on its own, with no check that they are set
                // together.
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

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

        /// <summary>
        /// Returns the same name, namespace and class id as the ProtoClass and class-level
        /// attributes. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ScalityRingBucket",
                                          "CVModelsMsg",
                                          2025801933);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as
        /// present. Ids this class does not own go to ProcessingInfoBase, which handles the
        /// inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId,
                                           ref object fieldValue)
        {
            // Switching on the last decimal digit first cuts down the id comparisons. Example:
            // 3446913 % 10 = 3, so only the password and port ids are tested. A negative id gives
            // a negative remainder, matches no case, and reaches the base call.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }

                    if (fieldId == 12218790)
                    {
                        fieldValue = this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }

                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        // A null message field is reported as absent with a fresh empty IdName,
                        // even if the flag is true. This keeps callers from getting a null
                        // reference for a message-typed field.
                        if ((this.mediaAgent == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }

                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }

                    if (fieldId == 3446913)
                    {
                        // The int is boxed into fieldValue. When the field was never set, this
                        // gives 0 with a false result.
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        // Same null handling as mediaAgent. A caller gets a non-null IdName, but
                        // the false result says not to use it.
                        if ((this.credentials == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }

                    break;
            }
            // Reached for an unknown id or an id whose last digit matches but whose full value
            // does not. Example: 14305771 falls into case 1, is not 15937921, and ends up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The reverse of getFieldValue. Each matched id is cast to its field's type and assigned
        /// through the property, so the matching ...Specified flag turns on just as a direct
        /// assignment would.
        /// </summary>
        public override void setFieldValue(int fieldId,
                                           object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        // A null fieldValue casts to a null string without error, so it stores
                        // null and still marks bucket as specified.
                        this.bucket = ((string)(fieldValue));
                        return;
                    }

                    if (fieldId == 12218790)
                    {
                        this.proxyAddress = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        this.mediaAgent = ((IdName)(fieldValue));
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        this.password = ((string)(fieldValue));
                        return;
                    }

                    if (fieldId == 3446913)
                    {
                        // Unboxing needs a boxed int exactly. A null or a boxed value of another
                        // type, such as a long, throws here instead of being converted.
                        this.port = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        this.username = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        this.serviceHost = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        this.cloudType = ((string)(fieldValue));
                        return;
                    }

                    break;
            }
            // Unknown ids pass to ProcessingInfoBase, which owns the inherited fields. Any error
            // for a wholly unknown id would come from there.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call is
        /// passed to ProcessingInfoBase unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId,
                                                object fieldKeyContent,
                                                object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list or map fields here, this always returns null and, unlike setFieldValue,
        /// does not ask ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                
            }
            return null;
        }

        /// <summary>
        /// Always returns null for the same reason: this class declares no map fields and does not
        /// consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                
            }
            return null;
        }

        /// <summary>
        /// Always returns null, the same as getMapKeyInstance, for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive property names to the ids used by the ProtoMember
        /// attributes and the other lookups. Example: "port" gives 3446913, while "Port" falls to
        /// the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "bucket":
                    return 14305770;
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
            // Names not declared here, including those of inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call, giving the field's name, value kind and id, and uses the
        /// same last-digit dispatch as getFieldValue. The two trailing false arguments are the same
        /// for every field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        // String-valued fields (bucket, password, serviceHost, cloudType,
                        // proxyAddress, username) are all described as STRING.
                        return new XmlManagedMsg.Fdef("bucket",
                                                      XmlManagedMsg.PrimitiveType.STRING,
                                                      14305770,
                                                      false,
                                                      false);
                    }

                    if (fieldId == 12218790)
                    {
                        return new XmlManagedMsg.Fdef("proxyAddress",
                                                      XmlManagedMsg.PrimitiveType.STRING,
                                                      12218790,
                                                      false,
                                                      false);
                    }

                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        // The two IdName fields, mediaAgent and credentials, are described as
                        // MESSAGE, while port is INT. These kinds match the casts setFieldValue
                        // uses.
                        return new XmlManagedMsg.Fdef("mediaAgent",
                                                      XmlManagedMsg.PrimitiveType.MESSAGE,
                                                      15937921,
                                                      false,
                                                      false);
                    }

                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        return new XmlManagedMsg.Fdef("password",
                                                      XmlManagedMsg.PrimitiveType.STRING,
                                                      9026203,
                                                      false,
                                                      false);
                    }

                    if (fieldId == 3446913)
                    {
                        return new XmlManagedMsg.Fdef("port",
                                                      XmlManagedMsg.PrimitiveType.INT,
                                                      3446913,
                                                      false,
                                                      false);
                    }

                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        return new XmlManagedMsg.Fdef("username",
                                                      XmlManagedMsg.PrimitiveType.STRING,
                                                      2722006,
                                                      false,
                                                      false);
                    }

                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        return new XmlManagedMsg.Fdef("serviceHost",
                                                      XmlManagedMsg.PrimitiveType.STRING,
                                                      642557,
                                                      false,
                                                      false);
                    }

                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        return new XmlManagedMsg.Fdef("credentials",
                                                      XmlManagedMsg.PrimitiveType.MESSAGE,
                                                      3744508,
                                                      false,
                                                      false);
                    }

                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        return new XmlManagedMsg.Fdef("cloudType",
                                                      XmlManagedMsg.PrimitiveType.STRING,
                                                      10075919,
                                                      false,
                                                      false);
                    }

                    break;
            }
            // Ids this class does not own get their definition from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's definitions followed by this class's nine, so inherited fields
        /// come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list from the base call is changed in place and returned, so the result includes
            // both levels.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            // The order here (scalar fields first, then the two IdName messages) differs from
            // declaration order. Code that walks this list sees this order, not the order of the
            // properties.
            l.Add(new XmlManagedMsg.Fdef("bucket",
                                         XmlManagedMsg.PrimitiveType.STRING,
                                         14305770,
                                         false,
                                         false));
            l.Add(new XmlManagedMsg.Fdef("password",
                                         XmlManagedMsg.PrimitiveType.STRING,
                                         9026203,
                                         false,
                                         false));
            l.Add(new XmlManagedMsg.Fdef("serviceHost",
                                         XmlManagedMsg.PrimitiveType.STRING,
                                         642557,
                                         false,
                                         false));
            l.Add(new XmlManagedMsg.Fdef("port",
                                         XmlManagedMsg.PrimitiveType.INT,
                                         3446913,
                                         false,
                                         false));
            l.Add(new XmlManagedMsg.Fdef("cloudType",
                                         XmlManagedMsg.PrimitiveType.STRING,
                                         10075919,
                                         false,
                                         false));
            l.Add(new XmlManagedMsg.Fdef("proxyAddress",
                                         XmlManagedMsg.PrimitiveType.STRING,
                                         12218790,
                                         false,
                                         false));
            l.Add(new XmlManagedMsg.Fdef("username",
                                         XmlManagedMsg.PrimitiveType.STRING,
                                         2722006,
                                         false,
                                         false));
            l.Add(new XmlManagedMsg.Fdef("mediaAgent",
                                         XmlManagedMsg.PrimitiveType.MESSAGE,
                                         15937921,
                                         false,
                                         false));
            l.Add(new XmlManagedMsg.Fdef("credentials",
                                         XmlManagedMsg.PrimitiveType.MESSAGE,
                                         3744508,
                                         false,
                                         false));
            // The definitions here must match getFieldDef for each id, since both describe the
            // same fields.
            return l;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, chosen by field id
        /// and attribute kind. It lets callers read that metadata without reflection.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        // Only the attribute kinds that appear on the bucket property are
                        // answered. Example: asking for XmlElement here returns null instead of
                        // asking the base class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                {
                                    XmlManagedMsg.TextAttribute t = new XmlManagedMsg.TextAttribute();
                                    t.text = "Name of bucket";
                                    return t;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute l = new XmlManagedMsg.LocaleMsgAttribute();
                                    l.messageId = 39979619;
                                    return l;
                                }
                            case XmlManagedMsg.AttributeEnum.Required:
                                {
                                    XmlManagedMsg.RequiredAttribute r = new XmlManagedMsg.RequiredAttribute();
                                    return r;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember p = new XmlManagedMsg.ProtoMember(14305770);
                                    return p;
                                }
                        }
                        // A known field asked for an attribute kind it does not carry returns null
                        // at once, without falling back to ProcessingInfoBase.
                        return null;
                    }

                    if (fieldId == 12218790)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                {
                                    XmlManagedMsg.TextAttribute t = new XmlManagedMsg.TextAttribute();
                                    t.text = "If the MediaAgent accesses the mount path using a proxy then proxy server address " +
                                        "needs to be provided. If you want to remove proxy information, pass empty string" +
                                        " in proxyAddress.";
                                    return t;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember p = new XmlManagedMsg.ProtoMember(12218790);
                                    return p;
                                }
                        }
                        return null;
                    }

                    break;
                case 1:
                    // The IdName fields are XML elements with unqualified form, not XML
                    // attributes, which matches the attributes on the mediaAgent property.
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute x = new System.Xml.Serialization.XmlElementAttribute();
                                    x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return x;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember p = new XmlManagedMsg.ProtoMember(15937921);
                                    return p;
                                }
                        }
                        return null;
                    }

                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            // The password text attribute is returned as a description only. No
                            // Base64 rule is applied by this class.
                            case XmlManagedMsg.AttributeEnum.Text:
                                {
                                    XmlManagedMsg.TextAttribute t = new XmlManagedMsg.TextAttribute();
                                    t.text = "Password for proxy configuration (Should be in Base64 format)";
                                    return t;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember p = new XmlManagedMsg.ProtoMember(9026203);
                                    return p;
                                }
                        }
                        return null;
                    }

                    if (fieldId == 3446913)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                {
                                    XmlManagedMsg.TextAttribute t = new XmlManagedMsg.TextAttribute();
                                    t.text = "Port for proxy configuration";
                                    return t;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember p = new XmlManagedMsg.ProtoMember(3446913);
                                    return p;
                                }
                        }
                        return null;
                    }

                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                {
                                    XmlManagedMsg.TextAttribute t = new XmlManagedMsg.TextAttribute();
                                    t.text = "Username for proxy configuration";
                                    return t;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember p = new XmlManagedMsg.ProtoMember(2722006);
                                    return p;
                                }
                        }
                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                {
                                    XmlManagedMsg.TextAttribute t = new XmlManagedMsg.TextAttribute();
                                    t.text = "IP address or fully qualified domain name or URL for the cloud library based o" +
                                        "n cloud vendor";
                                    return t;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute l = new XmlManagedMsg.LocaleMsgAttribute();
                                    l.messageId = 39979618;
                                    return l;
                                }
                            case XmlManagedMsg.AttributeEnum.Required:
                                {
                                    XmlManagedMsg.RequiredAttribute r = new XmlManagedMsg.RequiredAttribute();
                                    return r;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember p = new XmlManagedMsg.ProtoMember(642557);
                                    return p;
                                }
                        }
                        return null;
                    }

                    break;
                case 8:
                    // credentials carries Required but no Text or LocaleMsg, so asking for Text on
                    // this id returns null.
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute x = new System.Xml.Serialization.XmlElementAttribute();
                                    x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return x;
                                }
                            case XmlManagedMsg.AttributeEnum.Required:
                                {
                                    XmlManagedMsg.RequiredAttribute r = new XmlManagedMsg.RequiredAttribute();
                                    return r;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember p = new XmlManagedMsg.ProtoMember(3744508);
                                    return p;
                                }
                        }
                        return null;
                    }

                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        // Among the string fields, bucket, serviceHost and cloudType carry both
                        // Required and a LocaleMsg id, and the values match those on their
                        // property attributes.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                {
                                    XmlManagedMsg.TextAttribute t = new XmlManagedMsg.TextAttribute();
                                    t.text = "Name of cloud vendor";
                                    return t;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute l = new XmlManagedMsg.LocaleMsgAttribute();
                                    l.messageId = 39979617;
                                    return l;
                                }
                            case XmlManagedMsg.AttributeEnum.Required:
                                {
                                    XmlManagedMsg.RequiredAttribute r = new XmlManagedMsg.RequiredAttribute();
                                    return r;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember p = new XmlManagedMsg.ProtoMember(10075919);
                                    return p;
                                }
                        }
                        return null;
                    }

                    break;
            }
            // Only ids not owned by this class reach ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class itself. The root name and class id
        /// must stay equal to those on the class declaration and in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        System.SerializableAttribute s = new System.SerializableAttribute();
                        return s;
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // Namespace is empty and IsNullable is false, the same as the XmlRoot
                        // attribute on the class.
                        System.Xml.Serialization.XmlRootAttribute x = new System.Xml.Serialization.XmlRootAttribute("CVModels_ScalityRingBucket");
                        x.Namespace = "";
                        x.IsNullable = false;
                        return x;
                    }
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        XmlManagedMsg.ProtoContract p = new XmlManagedMsg.ProtoContract();
                        return p;
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        XmlManagedMsg.ProtoClass p = new XmlManagedMsg.ProtoClass(2025801933);
                        return p;
                    }
            }
            // Any other kind returns null, without asking ProcessingInfoBase.
            return null;
        }
    }
}
