/*
 * Describes one cloud storage bucket as a message object. It holds the bucket name, the service
 * host, the cloud type, media agent and credential references, and optional proxy address, port,
 * username and password. Each value sits in a private field paired with a flag that the property
 * setter raises, so callers can tell an assigned value from a default. The lookup overrides find a
 * field by its numeric id: they branch on the id's last decimal digit, compare the full id, and
 * pass any id they do not own to ProcessingInfoBase. Names, ids, types and attribute values repeat
 * between the property attributes and these switch tables, so every edit must be made in each
 * place.
 */
namespace CVModelsMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.CodeDom;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The class id 2021871748 appears again in getClassDef and getClassAttribute, and
    /// getClassAttribute rebuilds the root element name and settings given here. The copies must
    /// match so the attribute-based and method-based descriptions of the class agree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2021871748)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CephBucket", Namespace="", IsNullable=false)]
    public class CephBucket  : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for bucket; it stays null until assigned, and the flag below records
        /// whether any assignment has happened.
        /// </summary>
        private string bucketField;

        /// <summary>
        /// Each ...FieldSpecified flag starts false and turns true only in the matching property
        /// setter. Nothing in this class sets a flag back to false, so assigning null, an empty
        /// string or zero still counts as set.
        /// </summary>
        private bool bucketFieldSpecified;

        private string passwordField;

        private bool passwordFieldSpecified;

        /// <summary>
        /// mediaAgent and credentials hold IdName references rather than primitive values, so
        /// getFieldValue treats a null reference in these two fields as unset whatever the flag
        /// says.
        /// </summary>
        private IdName mediaAgentField;

        private bool mediaAgentFieldSpecified;

        private string serviceHostField;

        private bool serviceHostFieldSpecified;

        /// <summary>
        /// An unset port reads as 0, which is also a valid assigned value; only portFieldSpecified
        /// tells the two apart.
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
        /// bucket is written as an XML attribute and marked required. getFieldAttribute returns the
        /// same text, locale message id, attribute marker, required marker and proto member id for
        /// field id 14305770.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Name of bucket")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978985)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.ProtoMember(14305770)]
        public string bucket {
            get {
                return this.bucketField;
            }
            set {
                // The order inside the setter does not matter, but both steps must stay:
                // getFieldValue returns the flag as its result, so dropping the flag line would
                // make every assigned bucket look absent.
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether bucket was ever assigned. The setter body is empty and discards its
        /// value, so the flag rises only through bucket itself and cannot be cleared through this
        /// property.
        /// </summary>
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// password has no required marker and no locale message id. When asked for either of those
        /// attributes of this field, getFieldAttribute returns null.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// mediaAgent is written as a child element with unqualified form, not as an attribute,
        /// because it holds a complex IdName value; getFieldDef describes it as COMPLEX.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15937921)]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// serviceHost is required and written as an attribute. Its id, 642557, is the only owned
        /// id ending in 7, so it alone fills case 7 of every switch table.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978984)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.ProtoMember(642557)]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        
        public bool isserviceHostSet {
            get {
                return this.serviceHostFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// port is an int, so setFieldValue needs a boxed int for it, and getFieldDef reports it as
        /// INT rather than STRING.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Port for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3446913)]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// credentials is required but is still an IdName element. If it holds null, getFieldValue
        /// reports it as unset even when null was assigned explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.ProtoMember(3744508)]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// cloudType is required, written as an attribute, and carries its own locale message id,
        /// which getFieldAttribute repeats.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Name of cloud vendor")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978983)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.ProtoMember(10075919)]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An empty string is a real assigned value here. It raises the flag, and getFieldValue
        /// returns it with true, which keeps it distinct from a proxyAddress that was never
        /// assigned and reads as null with false.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs " +
            "to be provided. If you want to remove proxy information, pass empty string in pr" +
            "oxyAddress.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12218790)]
        public string proxyAddress {
            get {
                return this.proxyAddressField;
            }
            set {
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }
        
        public bool isproxyAddressSet {
            get {
                return this.proxyAddressFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// username is optional, and its id 2722006 is the only owned id ending in 6, so it alone
        /// fills case 6 of the switch tables.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Username for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2722006)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Names this class by type name, namespace and the same class id as the ProtoClass
        /// attribute; a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CephBucket", "CVModelsMsg", 2021871748);
        
        }
        /// <summary>
        /// Finds one field by id, writes its current value into fieldValue and returns whether that
        /// field was assigned. The switch on fieldId % 10 narrows the search before the exact
        /// comparison. For example, 3446913 % 10 is 3, so only the password and port checks run. A
        /// negative id gives a negative remainder, matches no case and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (14305770 == fieldId) {
                        fieldValue = bucket;
                        // For string fields the result can be true while the value is null, when
                        // null was assigned explicitly.
                        return bucketFieldSpecified;
                    }
                    if (12218790 == fieldId) {
                        fieldValue = proxyAddress;
                        return proxyAddressFieldSpecified;
                    }
                    
                    // A break after a failed match falls through to the base-class lookup below,
                    // so an inherited id ending in 0 is still found.
                    break;
                case 9:
                    if (10075919 == fieldId) {
                        fieldValue = cloudType;
                        return cloudTypeFieldSpecified;
                    }
                    
                    break;
                case 7:
                    if (642557 == fieldId) {
                        fieldValue = serviceHost;
                        return serviceHostFieldSpecified;
                    }
                    
                    break;
                case 1:
                    if (15937921 == fieldId) {
                        // A null mediaAgent yields a new empty IdName and false, so callers never
                        // receive null for this field, even when null was assigned and the flag is
                        // true.
                        if (null == mediaAgent) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    
                    break;
                case 3:
                    if (9026203 == fieldId) {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    
                    if (3446913 == fieldId) {
                        // The int is boxed into fieldValue. An unset port comes back as 0 with
                        // false.
                        fieldValue = port;
                        return portFieldSpecified;
                    }
                    
                    break;
                case 8:
                    if (3744508 == fieldId) {
                        // credentials follows the same null rule as mediaAgent: a fresh empty
                        // IdName and false instead of a null reference.
                        if (null == credentials) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                    
                    break;
                case 6:
                    if (2722006 == fieldId) {
                        fieldValue = username;
                        return usernameFieldSpecified;
                    }
                    
                    break;
            }
            // This line is reached for ids not owned here, including ids whose last digit matched
            // a case but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes one field by id through its property, which raises the presence flag as a side
        /// effect. The casts are unchecked: a value of the wrong type throws InvalidCastException,
        /// and null for port throws NullReferenceException when unboxed. Null for a string or
        /// IdName field is stored and marked as set.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (14305770 == fieldId) {
                        bucket = ((string)fieldValue);
                        // Each match returns at once, so the base class only sees ids that no case
                        // in this method handles.
                        return ;
                    }
                    if (12218790 == fieldId) {
                        proxyAddress = ((string)fieldValue);
                        return ;
                    }
                    
                    break;
                case 9:
                    if (10075919 == fieldId) {
                        cloudType = ((string)fieldValue);
                        return ;
                    }
                    
                    break;
                case 7:
                    if (642557 == fieldId) {
                        serviceHost = ((string)fieldValue);
                        return ;
                    }
                    
                    break;
                case 1:
                    if (15937921 == fieldId) {
                        mediaAgent = ((IdName)fieldValue);
                        return ;
                    }
                    
                    break;
                case 3:
                    if (9026203 == fieldId) {
                        password = ((string)fieldValue);
                        return ;
                    }
                    
                    if (3446913 == fieldId) {
                        // Only a boxed int unboxes here; a boxed long or a numeric string with the
                        // same number still throws.
                        port = ((int)fieldValue);
                        return ;
                    }
                    
                    break;
                case 8:
                    if (3744508 == fieldId) {
                        credentials = ((IdName)fieldValue);
                        return ;
                    }
                    
                    break;
                case 6:
                    if (2722006 == fieldId) {
                        username = ((string)fieldValue);
                        return ;
                    }
                    
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the switch has only a default branch and every call
        /// goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// No field here is a list or map, so this returns null for every id. Unlike the other
        /// lookups, it never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, since this class has no map
        /// keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, since this class has no map
        /// values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. For example, "port"
        /// gives 3446913, while "Port" misses and falls to the base class. Each id returned here
        /// must equal the ProtoMember value on the property and the ids used in the other switch
        /// tables.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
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
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new descriptor for one owned field, carrying the same name, primitive type and
        /// id as that field's entry in getAllFields. Unowned ids get the base class's answer.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (14305770 == fieldId) {
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false);
                    }
                    if (12218790 == fieldId) {
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false);
                    }
                    
                    break;
                case 9:
                    if (10075919 == fieldId) {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false);
                    }
                    
                    break;
                case 7:
                    if (642557 == fieldId) {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false);
                    }
                    
                    break;
                case 1:
                    if (15937921 == fieldId) {
                        // Only the two IdName fields are COMPLEX; port is INT and every other
                        // owned field is STRING.
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.COMPLEX, 15937921, false, false);
                    }
                    
                    break;
                case 3:
                    if (9026203 == fieldId) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
                    }
                    
                    if (3446913 == fieldId) {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false);
                    }
                    
                    break;
                case 8:
                    if (3744508 == fieldId) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPLEX, 3744508, false, false);
                    }
                    
                    break;
                case 6:
                    if (2722006 == fieldId) {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false);
                    }
                    
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's nine fields, so inherited
        /// fields come first. The appended order is not property order: the seven primitive fields
        /// come first, and the two COMPLEX fields, mediaAgent and credentials, come last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpFields = base.getAllFields();
            tmpFields.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false));
            tmpFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false));
            tmpFields.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false));
            tmpFields.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false));
            tmpFields.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false));
            tmpFields.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false));
            tmpFields.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false));
            tmpFields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.COMPLEX, 15937921, false, false));
            tmpFields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPLEX, 3744508, false, false));
            return tmpFields;
        }
        /// <summary>
        /// Returns one attribute of one owned field as a new instance that mirrors the attribute on
        /// the property. If the field is owned but lacks the requested kind, null is returned at
        /// once without asking the base class; only ids not owned here reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (14305770 == fieldId) {
                        switch(attributeName) {
                            // For bucket, a request for AttributeEnum.element returns null,
                            // because bucket is serialized as an XML attribute, not an element.
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {text="Name of bucket",};
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978985,};
                            case XmlManagedMsg.AttributeEnum.attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.required:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMemberId:
                                return new XmlManagedMsg.ProtoMember(14305770);
                            default:
                                return null;
                        }
                    }
                    if (12218790 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to" +
                                        " be provided. If you want to remove proxy information, pass empty string in prox" +
                                        "yAddress.",};
                            // proxyAddress has no localeMsg or required entry, matching its
                            // property, so those requests return null.
                            case XmlManagedMsg.AttributeEnum.attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMemberId:
                                return new XmlManagedMsg.ProtoMember(12218790);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 9:
                    if (10075919 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {text="Name of cloud vendor",};
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978983,};
                            case XmlManagedMsg.AttributeEnum.attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.required:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMemberId:
                                return new XmlManagedMsg.ProtoMember(10075919);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 7:
                    if (642557 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {text="IP address or fully qualified domain name or URL for the cloud library based on cloud" +
                                        " vendor",};
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978984,};
                            case XmlManagedMsg.AttributeEnum.attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.required:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMemberId:
                                return new XmlManagedMsg.ProtoMember(642557);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 1:
                    if (15937921 == fieldId) {
                        switch(attributeName) {
                            // mediaAgent offers only element and protoMemberId; text, localeMsg,
                            // attribute and required all return null.
                            case XmlManagedMsg.AttributeEnum.element:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case XmlManagedMsg.AttributeEnum.protoMemberId:
                                return new XmlManagedMsg.ProtoMember(15937921);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 3:
                    if (9026203 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {text="Password for proxy configuration (Should be in Base64 format)",};
                            case XmlManagedMsg.AttributeEnum.attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMemberId:
                                return new XmlManagedMsg.ProtoMember(9026203);
                            default:
                                return null;
                        }
                    }
                    if (3446913 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {text="Port for proxy configuration",};
                            case XmlManagedMsg.AttributeEnum.attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMemberId:
                                return new XmlManagedMsg.ProtoMember(3446913);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 8:
                    if (3744508 == fieldId) {
                        switch(attributeName) {
                            // credentials answers element, required and protoMemberId; it has no
                            // text or locale message, matching its property attributes.
                            case XmlManagedMsg.AttributeEnum.element:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case XmlManagedMsg.AttributeEnum.required:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMemberId:
                                return new XmlManagedMsg.ProtoMember(3744508);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 6:
                    if (2722006 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {text="Username for proxy configuration",};
                            case XmlManagedMsg.AttributeEnum.attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMemberId:
                                return new XmlManagedMsg.ProtoMember(2722006);
                            default:
                                return null;
                        }
                    }
                    
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns class-level attributes that match those on the class declaration, including the
        /// root element name, empty namespace and non-nullable setting. Any other attribute kind
        /// returns null, and the base class is never asked.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClassId:
                    return new XmlManagedMsg.ProtoClass(2021871748);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.rootElement:
                    return new XmlRootAttribute("CVModels_CephBucket") {Namespace="", IsNullable=false,};
                default:
                    return null;
            }
        }
    }
}
