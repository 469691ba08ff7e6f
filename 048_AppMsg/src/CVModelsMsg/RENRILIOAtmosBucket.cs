/*
 * Holds the settings of one cloud bucket record as a message that can be read and written through
 * typed properties or through numeric field ids. These settings are the service host, cloud type,
 * root folder, proxy address, port and login strings, plus media agent and credentials references.
 * Every property setter stores the value and raises a matching flag. The is...Set properties
 * expose those flags, so callers can tell an assigned value, even null or zero, from one never
 * touched. The id-based overrides all switch on the same nine ids that appear in the ProtoMember
 * attributes and pass any other id to ProcessingInfoBase. Class-level metadata exists both as
 * attributes on the class and as objects rebuilt by getClassDef and getClassAttribute, so the two
 * must change together.
 */
using CVEnumMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg
{
    #nullable disable
    /// <summary>
    /// The ProtoClass number here is the same one getClassDef and getClassAttribute return, and
    /// getClassAttribute rebuilds the XmlRoot name and settings. Changing one without the others
    /// puts the runtime metadata out of step with these attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RENRILIOAtmosBucket", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass((long)2021180909)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    public class RENRILIOAtmosBucket : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is followed by its Specified flag. The flag starts false and only the
        /// matching property setter sets it; nothing in this class ever clears it.
        /// </summary>
        private string passwordField;
        private bool passwordFieldSpecified;
        private IdName mediaAgentField;
        private bool mediaAgentFieldSpecified;
        private string serviceHostField;
        private bool serviceHostFieldSpecified;
        /// <summary>
        /// Defaults to 0, so only portFieldSpecified tells a stored 0 apart from a port that was
        /// never given.
        /// </summary>
        private int portField;
        private bool portFieldSpecified;
        private IdName credentialsField;
        private bool credentialsFieldSpecified;
        private string cloudTypeField;
        private bool cloudTypeFieldSpecified;
        private string rootFolderField;
        private bool rootFolderFieldSpecified;
        private string proxyAddressField;
        private bool proxyAddressFieldSpecified;
        private string usernameField;
        private bool usernameFieldSpecified;
        /// <summary>
        /// The attributes on each property are repeated by hand in getFieldAttribute and
        /// getFieldDef, and the ProtoMember number is the field id used by every switch below. The
        /// TextAttribute describes an expected format, but nothing here checks or converts the
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Password for proxy configuration (Should be in Base64 format)")]
        [XmlManagedMsg.ProtoMember(9026203)]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            // Marks the field as set for any assigned value, null included. Writing null therefore
            // still makes ispasswordSet true, and getFieldValue then reports the field as present.
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards whatever is assigned. The flag can be raised only by assigning
        /// password itself and can never be lowered through this property; the same holds for every
        /// is...Set property below.
        /// </summary>
        public bool ispasswordSet
        {
            get { return this.passwordFieldSpecified; }
            set { }
        }

        /// <summary>
        /// As a complex IdName it is written as an unqualified child element rather than an
        /// attribute, which matches PrimitiveType.MESSAGE in getFieldDef.
        /// </summary>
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
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            get { return this.mediaAgentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The LocaleMsgAttribute message id is repeated under LOCALE_MSG_ATTRIBUTE in
        /// getFieldAttribute. Only serviceHost, cloudType and rootFolder carry one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [LocaleMsgAttribute(messageId = 39979100L)]
        [XmlManagedMsg.ProtoMember(642557)]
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
            get { return this.serviceHostFieldSpecified; }
            set { }
        }

        /// <summary>
        /// setFieldValue unboxes straight into this int, so the object passed for this field id
        /// must be a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Port for proxy configuration")]
        [XmlManagedMsg.ProtoMember(3446913)]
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
            get { return this.portFieldSpecified; }
            set { }
        }

        /// <summary>
        /// credentials, cloudType and rootFolder are the only members marked Required, and
        /// getFieldAttribute returns RequiredAttribute for exactly these three. Nothing in this
        /// class enforces the requirement when values are set or read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RequiredAttribute()]
        [XmlManagedMsg.ProtoMember(3744508)]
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
            get { return this.credentialsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Name of cloud vendor")]
        [LocaleMsgAttribute(messageId = 39979099L)]
        [RequiredAttribute()]
        [XmlManagedMsg.ProtoMember(10075919)]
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
            get { return this.cloudTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Root folder for the account")]
        [LocaleMsgAttribute(messageId = 39979101L)]
        [RequiredAttribute()]
        [XmlManagedMsg.ProtoMember(1562608)]
        public string rootFolder
        {
            get
            {
                return this.rootFolderField;
            }
            set
            {
                this.rootFolderField = value;
                this.rootFolderFieldSpecified = true;
            }
        }

        public bool isrootFolderSet
        {
            get { return this.rootFolderFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The attribute text gives the empty string a meaning of its own. The setter keeps it
        /// distinct from an unset field, because assigning "" still raises
        /// proxyAddressFieldSpecified while an untouched field reports false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
        [XmlManagedMsg.ProtoMember(12218790)]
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
            get { return this.proxyAddressFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Username for proxy configuration")]
        [XmlManagedMsg.ProtoMember(2722006)]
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
            get { return this.usernameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Identifies this message type by class name, namespace and the same class number as the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RENRILIOAtmosBucket", "CVModelsMsg",(long)2021180909);
        }

        /// <summary>
        /// Writes the current value through fieldValue and returns whether the field counts as set.
        /// For example, after only port = 0 is assigned, id 3446913 yields a boxed 0 and true,
        /// while id 2722006 yields null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case  12218790:
                    fieldValue = this.proxyAddress;
                    return this.proxyAddressFieldSpecified;
                case  15937921:
                    // A null IdName is replaced by a new empty instance and reported as unset,
                    // even when mediaAgent was explicitly assigned null and its flag is true. For
                    // this id the caller thus always receives a non-null object.
                    if((this.mediaAgent==null))
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.mediaAgent;
                    return this.mediaAgentFieldSpecified;
                case  9026203:
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                case  3446913:
                    fieldValue = this.port;
                    return this.portFieldSpecified;
                case  2722006:
                    fieldValue = this.username;
                    return this.usernameFieldSpecified;
                case  642557:
                    fieldValue = this.serviceHost;
                    return this.serviceHostFieldSpecified;
                case  3744508:
                    // Same null handling as mediaAgent: callers get a new IdName and false rather
                    // than null.
                    if((this.credentials==null))
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
                case  1562608:
                    fieldValue = this.rootFolder;
                    return this.rootFolderFieldSpecified;
                case  10075919:
                    fieldValue = this.cloudType;
                    return this.cloudTypeFieldSpecified;
            }
            // Ids for fields inherited from ProcessingInfoBase, and any unknown id, are answered
            // by the base class, which decides what fieldValue and the result become.
            return base.getFieldValue(fieldId, ref  fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each write also raises the field's flag. The
        /// casts are direct: a value of the wrong type throws InvalidCastException, and a null for
        /// port throws NullReferenceException on unboxing. A null for a string or IdName field is
        /// stored as null and still marks that field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case  12218790:
                    this.proxyAddress = ((string)(fieldValue));
                    break;
                case  15937921:
                    this.mediaAgent = ((IdName)(fieldValue));
                    break;
                case  9026203:
                    this.password = ((string)(fieldValue));
                    break;
                case  3446913:
                    this.port = ((int)(fieldValue));
                    break;
                case  2722006:
                    this.username = ((string)(fieldValue));
                    break;
                case  642557:
                    this.serviceHost = ((string)(fieldValue));
                    break;
                case  3744508:
                    this.credentials = ((IdName)(fieldValue));
                    break;
                case  1562608:
                    this.rootFolder = ((string)(fieldValue));
                    break;
                case  10075919:
                    this.cloudType = ((string)(fieldValue));
                    break;
                // Inherited and unknown ids are left to ProcessingInfoBase, which leaves this
                // class's fields untouched.
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// None of the nine fields here is a map, so every call is forwarded to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// No field here is a repeated or map field, so there is no element type to create. Returns
        /// null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same as getElementInstance: no map fields exist here, so null is returned for every id
        /// and the base is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance, since there is no map value type
        /// to build.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id by an exact, case-sensitive match. Names not
        /// listed, including a differently cased spelling such as "Port", go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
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
                case "rootFolder":
                    return 1562608;
                case "proxyAddress":
                    return 12218790;
                case "username":
                    return 2722006;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, wire type and id. Each entry must match the one appended
        /// for the same field in getAllFields, and the two trailing false arguments are identical
        /// for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case  12218790:
                    return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, (uint)(12218790), false, false);
                case  15937921:
                    return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)(15937921), false, false);
                case  9026203:
                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, (uint)(9026203), false, false);
                case  3446913:
                    return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT32, (uint)(3446913), false, false);
                case  2722006:
                    return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, (uint)(2722006), false, false);
                case  642557:
                    return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, (uint)(642557), false, false);
                case  3744508:
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)(3744508), false, false);
                case  1562608:
                    return new XmlManagedMsg.Fdef("rootFolder", XmlManagedMsg.PrimitiveType.STRING, (uint)(1562608), false, false);
                case  10075919:
                    return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, (uint)(10075919), false, false);
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the list the base returned and adds this class's nine fields to that
            // same list object. The seven scalar fields come first and the two IdName message
            // fields last, so inherited fields always precede these.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, (uint)(9026203), false, false));
            list.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, (uint)(642557), false, false));
            list.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT32, (uint)(3446913), false, false));
            list.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, (uint)(10075919), false, false));
            list.Add(new XmlManagedMsg.Fdef("rootFolder", XmlManagedMsg.PrimitiveType.STRING, (uint)(1562608), false, false));
            list.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, (uint)(12218790), false, false));
            list.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, (uint)(2722006), false, false));
            list.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)(15937921), false, false));
            list.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)(3744508), false, false));
            return list;
        }

        /// <summary>
        /// Rebuilds the attribute instance declared on one property for one attribute kind. Each
        /// inner switch returns null for a kind that property does not carry, such as
        /// TEXT_ATTRIBUTE for mediaAgent or REQUIRED_ATTRIBUTE for serviceHost, and never falls
        /// through to the base. Only field ids not matched here reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case  12218790:
                    switch (attributeName)
                    {
                        case  XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                            // This text is a verbatim copy of the proxyAddress TextAttribute; edit
                            // both together.
                            return new XmlManagedMsg.TextAttribute() { text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress." };
                        case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(12218790);
                        default:
                            return null;
                    }
                case  15937921:
                    switch (attributeName)
                    {
                        // mediaAgent has no TextAttribute on its property, so only the element
                        // form and ProtoMember are returned for it.
                        case  XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case  XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(15937921);
                        default:
                            return null;
                    }
                case  9026203:
                    switch (attributeName)
                    {
                        case  XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                            return new XmlManagedMsg.TextAttribute() { text = "Password for proxy configuration (Should be in Base64 format)" };
                        case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(9026203);
                        default:
                            return null;
                    }
                case  3446913:
                    switch (attributeName)
                    {
                        case  XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                            return new XmlManagedMsg.TextAttribute() { text = "Port for proxy configuration" };
                        case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(3446913);
                        default:
                            return null;
                    }
                case  2722006:
                    switch (attributeName)
                    {
                        case  XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                            return new XmlManagedMsg.TextAttribute() { text = "Username for proxy configuration" };
                        case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(2722006);
                        default:
                            return null;
                    }
                case  642557:
                    switch (attributeName)
                    {
                        case  XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                            return new XmlManagedMsg.TextAttribute() { text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor" };
                        case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979100L };
                        case  XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(642557);
                        default:
                            return null;
                    }
                case  3744508:
                    switch (attributeName)
                    {
                        // credentials carries Required but no TextAttribute or LocaleMsgAttribute,
                        // so those kinds fall to the inner default and yield null.
                        case  XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case  XmlManagedMsg.AttributeEnum.REQUIRED_ATTRIBUTE:
                            return new XmlManagedMsg.RequiredAttribute();
                        case  XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(3744508);
                        default:
                            return null;
                    }
                case  1562608:
                    switch (attributeName)
                    {
                        case  XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                            return new XmlManagedMsg.TextAttribute() { text = "Root folder for the account" };
                        case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979101L };
                        case  XmlManagedMsg.AttributeEnum.REQUIRED_ATTRIBUTE:
                            return new XmlManagedMsg.RequiredAttribute();
                        case  XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(1562608);
                        default:
                            return null;
                    }
                case  10075919:
                    switch (attributeName)
                    {
                        case  XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                            return new XmlManagedMsg.TextAttribute() { text = "Name of cloud vendor" };
                        case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979099L };
                        case  XmlManagedMsg.AttributeEnum.REQUIRED_ATTRIBUTE:
                            return new XmlManagedMsg.RequiredAttribute();
                        case  XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(10075919);
                        default:
                            return null;
                    }
            }
            return base.getFieldAttribute(fieldId,  attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes and null for any other
        /// kind. Unlike the field methods, it never asks the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case  XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case  XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(2021180909);
                case  XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // The element name, Namespace and IsNullable match the XmlRoot attribute on
                    // the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RENRILIOAtmosBucket") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    #nullable enable
}
