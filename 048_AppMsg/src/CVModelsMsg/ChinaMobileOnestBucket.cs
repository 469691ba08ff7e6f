/*
 * Defines a message that describes a cloud storage container target: host, vendor name,
 * credentials, media agent reference and proxy details. The values are reachable both through
 * typed properties and through a numeric field-id interface inherited from ProcessingInfoBase.
 * Each property setter stores the value and raises a matching flag, which the is...Set properties
 * and getFieldValue report, so callers can tell an assigned value from a default. getNameToFieldId
 * turns a property name into its id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id by bucketing on fieldId % 10 and then comparing exactly.
 * Most of these methods hand ids they do not recognise to the base class, so inherited fields work
 * through the same calls.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// The class id in ProtoClass is written out again in getClassDef and getClassAttribute, so a
    /// change here has to be repeated in both places for the reflective view to match the declared
    /// one.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2022067608L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ChinaMobileOnestBucket", Namespace="", IsNullable=false)]
    public class ChinaMobileOnestBucket : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for container; because the property carries XmlAttributeAttribute, the
        /// value is written as an XML attribute rather than a child element.
        /// </summary>
        private string containerField;
        
        /// <summary>
        /// Raised by the container setter and lowered nowhere in this class, so once container has
        /// been assigned, even with null, iscontainerSet stays true for the life of the object.
        /// </summary>
        private bool containerFieldSpecified;
        
        /// <summary>
        /// Holds the text exactly as assigned; nothing in this class checks or converts it to or
        /// from Base64.
        /// </summary>
        private string passwordField;
        
        private bool passwordFieldSpecified;
        
        /// <summary>
        /// Holds the caller's IdName instance itself rather than a copy, so later changes made to
        /// that object through another reference show up here too.
        /// </summary>
        private IdName mediaAgentField;
        
        private bool mediaAgentFieldSpecified;
        
        private string serviceHostField;
        
        private bool serviceHostFieldSpecified;
        
        /// <summary>
        /// Reads as 0 until assigned, so portFieldSpecified is the only way to tell an unset port
        /// from an explicit 0.
        /// </summary>
        private int portField;
        
        private bool portFieldSpecified;
        
        /// <summary>
        /// Like mediaAgent, this keeps a reference to the assigned IdName and is serialized as a
        /// child element.
        /// </summary>
        private IdName credentialsField;
        
        private bool credentialsFieldSpecified;
        
        private string cloudTypeField;
        
        private bool cloudTypeFieldSpecified;
        
        /// <summary>
        /// An empty string is stored and flagged as set, which is how the property's description
        /// asks callers to clear proxy information; leaving it unassigned keeps the flag false
        /// instead.
        /// </summary>
        private string proxyAddressField;

        private bool proxyAddressFieldSpecified;

        private string usernameField;

        private bool usernameFieldSpecified;

        /// <summary>
        /// The property accepts null or empty text without complaint; the Required marker is only
        /// data, which getFieldAttribute hands back to callers that ask for RequiredAttribute.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Name of container")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979014L)]
        [XmlManagedMsg.ProtoMember(8473729L)]
        public string container
        {
            get
            {
                return this.containerField;
            }
            set
            {
                this.containerField = value;
                // The flag is raised on every assignment, including null, so writing null through
                // this setter or through setFieldValue still counts as set.
                this.containerFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only: the setter body is empty, so assigning false does not clear the
        /// flag and assigning true does not mark the field set.
        /// </summary>
        public bool iscontainerSet
        {
            get
            {
                return this.containerFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203L)]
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
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute with Unqualified form writes this object as a child element without
        /// a namespace prefix, unlike the string and int fields, which are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15937921L)]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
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
        
        /// <summary>
        /// Required, with a locale message id; getFieldAttribute returns these same two markers,
        /// plus the text, XML and proto ones, for id 642557.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979013L)]
        [XmlManagedMsg.ProtoMember(642557L)]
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
        
        /// <summary>
        /// As an int, this is boxed when read through getFieldValue and must be unboxed from an int
        /// in setFieldValue.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Port for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3446913L)]
        public int port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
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
        
        /// <summary>
        /// Required and an element; getFieldAttribute for id 3744508 returns ProtoMember,
        /// XmlElement and Required, and null for any other kind, including TextAttribute.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508L)]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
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
        
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979012L)]
        [XmlManagedMsg.ProtoMember(10075919L)]
        public string cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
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
        
        /// <summary>
        /// The long text here is repeated word for word in getFieldAttribute, so edits to it must
        /// be made in both places.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12218790L)]
        public string proxyAddress
        {
            get
            {
                return this.proxyAddressField;
            }
            set
            {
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
        
        [XmlManagedMsg.TextAttribute(text="Username for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2722006L)]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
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
        /// Reports the class name, namespace and the same class id used in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ChinaMobileOnestBucket","CVModelsMsg",2022067608);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether that field has been
        /// assigned; ids that match no field here are passed to the base class, which fills
        /// fieldValue and decides the result for inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket and an exact comparison then picks the field.
            // For example, 12218790 % 10 is 0, so it lands in case 0 and matches proxyAddress. A
            // negative id gives a negative remainder, matches no case and goes to the base class.
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12218790)) {
                        fieldValue =  this.proxyAddress ;
                        return  this.proxyAddressFieldSpecified ;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        // A null IdName gives a fresh empty IdName and false, even if the flag is
                        // up because null was assigned, so callers get a non-null object whenever
                        // this id is recognised.
                        if ((this.mediaAgent == null)) {
                            fieldValue = new IdName();
                            return false;
                        }	
                        fieldValue =  this.mediaAgent ;
                        return  this.mediaAgentFieldSpecified ;
                    }
                    break;
                // Two ids share this bucket, 9026203 and 3446913 both end in 3, so they are tested
                // one after the other; a new id ending in 3 would need its own test here.
                case 3:
                    if ((fieldId == 9026203)) {
                        fieldValue =  this.password ;
                        return  this.passwordFieldSpecified ;
                    }	 
                    if ((fieldId == 3446913)) {
                        // The int is boxed into fieldValue; an unset port yields 0 with a false
                        // result.
                        fieldValue =  this.port ;
                        return  this.portFieldSpecified ;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        fieldValue =  this.username ;
                        return  this.usernameFieldSpecified ;
                    }	
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        fieldValue =  this.serviceHost ;
                        return  this.serviceHostFieldSpecified ;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        if ((this.credentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }	
                        fieldValue =  this.credentials ;
                        return  this.credentialsFieldSpecified ;
                    }
                    break;
                // 8473729 and 10075919 both end in 9 and share this bucket, the same way the
                // password and port ids share case 3.
                case 9:
                    if ((fieldId == 8473729)) {
                        fieldValue =  this.container ;
                        return  this.containerFieldSpecified ;
                    }	 
                    if ((fieldId == 10075919)) {
                        fieldValue =  this.cloudType ;
                        return  this.cloudTypeFieldSpecified ;
                    }
                    break;
            }
            // Reached when the bucket matched but neither exact id did, or when no bucket matched
            // at all.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a value by id through the public setters, so the matching Specified flag is
        /// raised as if the property had been assigned directly; unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12218790)) {
                        // A direct cast: a value of the wrong type throws InvalidCastException,
                        // while null is stored and still marks the field set.
                        this.proxyAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        // Casting null to IdName succeeds, so this stores null and raises the
                        // flag, after which getFieldValue reports false for this id because of its
                        // null check.
                        this.mediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        this.password = ((string)(fieldValue));
                        return;
                    }	 
                    if ((fieldId == 3446913)) {
                        // Unboxing requires a boxed int; null throws NullReferenceException and a
                        // boxed long or string throws InvalidCastException, and in both cases the
                        // flag is left as it was.
                        this.port = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        this.username = ((string)(fieldValue));
                        return;
                    }	
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        this.serviceHost = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8473729)) {
                        this.container = ((string)(fieldValue));
                        return;
                    }	 
                    if ((fieldId == 10075919)) {
                        this.cloudType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids of inherited fields, and any id not matched above, are handled by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch((fieldId % 10)) {
            }	
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since this class declares
        /// no list fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10)) {
            }	
            return null;
        }

        /// <summary>
        /// Likewise returns null for every id, as no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch((fieldId % 10)) {
            }	
            return null;
        }

        /// <summary>
        /// Returns null for every id, matching the two methods above.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch((fieldId % 10)) {
            }	
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive against the property names, so "Port" or "port "
        /// fall through to the base class. The ids returned here are the same numbers used in the
        /// ProtoMember attributes and in every other dispatch method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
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
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call with the field name, primitive kind and id. The string
        /// fields are String, port is Int and the two IdName fields are Class; unknown ids go to
        /// the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10)) {
                case 0:
                        if ((fieldId == 12218790)) {
                            return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.String, 12218790, false, false);	
                        }
                    break;
                case 1:
                        if ((fieldId == 15937921)) {
                            return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Class, 15937921, false, false);	
                        }
                    break;
                case 3:
                        if ((fieldId == 9026203)) {
                            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);	
                        }	 
                        if ((fieldId == 3446913)) {
                            return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int, 3446913, false, false);	
                        }
                    break;
                case 6:
                        if ((fieldId == 2722006)) {
                            return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false);	
                        }	
                    break;
                case 7:
                        if ((fieldId == 642557)) {
                            return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, 642557, false, false);	
                        }
                    break;
                case 8:
                        if ((fieldId == 3744508)) {
                            return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Class, 3744508, false, false);	
                        }
                    break;
                case 9:
                        if ((fieldId == 8473729)) {
                            return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.String, 8473729, false, false);	
                        }	 
                        if ((fieldId == 10075919)) {
                            return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, 10075919, false, false);	
                        }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's nine fields, so inherited
        /// fields come first. The order here puts the two Class fields last, which differs from the
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields =  base.getAllFields();
            baseFields.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.String, 8473729, false, false));	
            baseFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false));	
            baseFields.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, 642557, false, false));	
            baseFields.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int, 3446913, false, false));	
            baseFields.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, 10075919, false, false));	
            baseFields.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.String, 12218790, false, false));	
            baseFields.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false));	
            baseFields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Class, 15937921, false, false));	
            baseFields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Class, 3744508, false, false));	
            return baseFields;
        }

        /// <summary>
        /// Rebuilds the attribute of the requested kind for one field as a new object. Each field
        /// answers only the kinds declared on its property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12218790)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{ text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12218790);
                        }
                        // Once the id matches, an attribute kind the field does not carry yields
                        // null here rather than a base-class lookup.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15937921);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{ text="Password for proxy configuration (Should be in Base64 format)"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9026203);
                        }
                        return null;
                    }	 
                    if ((fieldId == 3446913)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{ text="Port for proxy configuration"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3446913);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{ text="Username for proxy configuration"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2722006);
                        }
                        return null;
                    }	
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{ text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(642557);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{ messageId=39979013};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3744508);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 8473729)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{ text="Name of container"};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8473729);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{ messageId=39979014};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }	 
                    if ((fieldId == 10075919)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{ text="Name of cloud vendor"};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10075919);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{ messageId=39979012};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute, mirroring the attributes
        /// on the declaration; the XmlRoot element name matches the one declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2022067608);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute{ ElementName="CVModels_ChinaMobileOnestBucket", Namespace="", IsNullable=false};
            }
            // Kinds not listed above give null; unlike the field methods, this one does not
            // consult the base class.
            return null;
        }
    }
}
