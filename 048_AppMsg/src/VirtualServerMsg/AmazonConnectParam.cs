/*
 * Holds a set of connection values (password bytes, url, username and a list of HostCredentials),
 * each paired with a public flag that its property setter raises, so an unassigned field can be
 * told from an assigned one. Besides the XML and proto attributes on the properties, the class
 * overrides the ProcessingInfoBase hooks that reach fields by numeric id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute pick a case by fieldId % 10, then compare the
 * exact id, and hand any id they do not own to the base class. getNameToFieldId turns a name into
 * that id, and getAllFields appends these four definitions to the base list.
 * passwordEncryptionType is kept outside all of these id tables.
 */
namespace VirtualServerMsg {
    
    
    /// <summary>
    /// The class id 447734279 in ProtoClass is repeated as a literal in getClassDef and
    /// getClassAttribute, and the XmlRoot name is repeated in getClassAttribute, so a change must
    /// be made in every copy.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(447734279)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_AmazonConnectParam", Namespace="", IsNullable=false)]
    public class AmazonConnectParam : ProcessingInfoBase {
        
        /// <summary>
        /// The getter hands out this same array reference, so changing the bytes of a returned
        /// array changes the stored password without touching passwordFieldSpecified.
        /// </summary>
        private byte[] passwordField;
        
        /// <summary>
        /// Public, so code can write it directly; this is the only way to lower it again, because
        /// the password setter sets it to true and ispasswordSet ignores assignment.
        /// </summary>
        public bool passwordFieldSpecified;
        
        /// <summary>
        /// Has no specified flag, no ProtoMember and no field id, so getFieldValue, setFieldValue
        /// and getAllFields never see it; an unassigned value reads as 0, the same as an explicit
        /// 0.
        /// </summary>
        private int passwordFieldEncryptionType;
        
        private string urlField;
        
        public bool urlFieldSpecified;
        
        private string usernameField;
        
        public bool usernameFieldSpecified;
        
        private System.Collections.Generic.List<HostCredentials> hostCredentialsField;
        
        public bool hostCredentialsFieldSpecified;
        
        /// <summary>
        /// 9026203 is this field's id everywhere in the class: getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute each repeat it
        /// literally, so renumbering means editing all of them.
        /// </summary>
        [XmlManagedMsg.PasswordAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203)]
        public byte[] password {
            get {
                return this.passwordField;
            }
            // Any assignment, null included, raises passwordFieldSpecified, so a password set to
            // null comes back from getFieldValue as null with true rather than false.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        public int passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                this.passwordFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded; it only mirrors passwordFieldSpecified.
        /// isurlSet, isusernameSet and ishostCredentialsSet below behave the same way.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(116079)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        
        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {
            }
        }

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
        /// Replacing the list raises hostCredentialsFieldSpecified; calling Add on the list
        /// returned by the getter leaves the flag as it was.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hostCredentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerMsg.HostCredentials")]
        [XmlManagedMsg.ProtoMember(4930612)]
        public System.Collections.Generic.List<HostCredentials> hostCredentials {
            get {
                return this.hostCredentialsField;
            }
            set {
                this.hostCredentialsField = value;
                this.hostCredentialsFieldSpecified = true;
            }
        }
        
        public bool ishostCredentialsSet {
            get {
                return this.hostCredentialsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AmazonConnectParam", "VirtualServerMsg", 447734279);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag. The
        /// last decimal digit selects the case before the exact comparison: 4930612 % 10 = 2
        /// reaches hostCredentials, while an id such as 12 also lands in case 2, fails the
        /// comparison and breaks out to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                                                    case 2:
                    if (fieldId == 4930612) {
                        // A null list is reported as a new empty list with false, even when
                        // hostCredentials was explicitly set to null and its flag is true, so
                        // callers never receive null for this field.
                        if (hostCredentials == null) {
                            fieldValue = new System.Collections.Generic.List<HostCredentials>();
                            return false;
                        }
                        fieldValue = this.hostCredentials; 
                        return this.hostCredentialsFieldSpecified;
                    }
                    break;                                            case 3:
                    if (fieldId == 9026203) {
                        fieldValue = this.password; 
                        return this.passwordFieldSpecified;
                    }
                    break;                                            case 6:
                    if (fieldId == 2722006) {
                        fieldValue = this.username; 
                        return this.usernameFieldSpecified;
                    }
                    break;                                            case 9:
                    if (fieldId == 116079) {
                        fieldValue = this.url; 
                        return this.urlFieldSpecified;
                    }
                    break;            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each match also raises that field's flag. A
        /// fieldValue of another runtime type makes the cast throw InvalidCastException; null
        /// passes these reference casts and leaves the field set to null but marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                                                    case 2:
                    if (fieldId == 4930612) {
                        this.hostCredentials = ((System.Collections.Generic.List<HostCredentials>)(fieldValue)); 
                        return;
                    }
                    break;                                            case 3:
                    if (fieldId == 9026203) {
                        this.password = ((byte[])(fieldValue)); 
                        return;
                    }
                    break;                                            case 6:
                    if (fieldId == 2722006) {
                        this.username = ((string)(fieldValue)); 
                        return;
                    }
                    break;                                            case 9:
                    if (fieldId == 116079) {
                        this.url = ((string)(fieldValue)); 
                        return;
                    }
                    break;            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch has no cases and every id is forwarded to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty HostCredentials for the hostCredentials id; any other id gets null
        /// here without the base class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                                                    case 2:
                    if (fieldId == 4930612) {
                        return new HostCredentials();
                    } 
                    break;            }
            return null;
        }

        /// <summary>
        /// With no map field, this and getMapValueInstance return null for every id and never call
        /// the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
                
        /// <summary>
        /// Reverses the ids used above. The string switch is ordinal and case-sensitive, so
        /// "Password" or "URL" does not match and falls through to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                                                                case "password": return 9026203;
                                case "url": return 116079;
                                case "username": return 2722006;
                                case "hostCredentials": return 4930612;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for hostCredentials, the one list field, which is
        /// also the only one tagged TYPE_CLASS; the password bytes use TYPE_BYTES.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                                                    case 2:
                    if (fieldId == 4930612) {
                        return new XmlManagedMsg.Fdef("hostCredentials",  XmlManagedMsg.PrimitiveType.TYPE_CLASS, 4930612, true, false);
                    }
                    break;                                            case 3:
                    if (fieldId == 9026203) {
                        return new XmlManagedMsg.Fdef("password",  XmlManagedMsg.PrimitiveType.TYPE_BYTES, 9026203, false, false);
                    }
                    break;                                            case 6:
                    if (fieldId == 2722006) {
                        return new XmlManagedMsg.Fdef("username",  XmlManagedMsg.PrimitiveType.TYPE_STRING, 2722006, false, false);
                    }
                    break;                                            case 9:
                    if (fieldId == 116079) {
                        return new XmlManagedMsg.Fdef("url",  XmlManagedMsg.PrimitiveType.TYPE_STRING, 116079, false, false);
                    }
                    break;            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends the four entries in declaration order; they are
        /// separate literals from those in getFieldDef, so the two must be kept in step by hand.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("password",  XmlManagedMsg.PrimitiveType.TYPE_BYTES, 9026203, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("url",  XmlManagedMsg.PrimitiveType.TYPE_STRING, 116079, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("username",  XmlManagedMsg.PrimitiveType.TYPE_STRING, 2722006, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("hostCredentials",  XmlManagedMsg.PrimitiveType.TYPE_CLASS, 4930612, true, false));
            return fieldList;
        }

        /// <summary>
        /// Builds new attribute objects matching those declared on the property. An attribute the
        /// field lacks, such as Password for url, gives null; only an id this class does not own
        /// reaches the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                                                    case 2:
                    if (fieldId == 4930612) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.List: return (new XmlManagedMsg.ListAttribute("VirtualServerMsg.HostCredentials"));
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(4930612L));
                            case XmlManagedMsg.AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute("hostCredentials") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                            default: return null;
                        }
                    } 
                    break;                                            case 3:
                    if (fieldId == 9026203) {
                        switch (attributeName) {
                            // Only password carries PasswordAttribute, matching its declaration.
                            case XmlManagedMsg.AttributeEnum.Password: return (new XmlManagedMsg.PasswordAttribute());
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(9026203L));
                            default: return null;
                        }
                    } 
                    break;                                            case 6:
                    if (fieldId == 2722006) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(2722006L));
                            default: return null;
                        }
                    } 
                    break;                                            case 9:
                    if (fieldId == 116079) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(116079L));
                            default: return null;
                        }
                    } 
                    break;            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other enum value gives null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                                       case XmlManagedMsg.AttributeEnum.ProtoContract: return (new XmlManagedMsg.ProtoContract());
                        case XmlManagedMsg.AttributeEnum.ProtoClass: return (new XmlManagedMsg.ProtoClass(447734279L));
                        case XmlManagedMsg.AttributeEnum.Serializable: return (new System.SerializableAttribute());
                        case XmlManagedMsg.AttributeEnum.XmlRoot: return (new System.Xml.Serialization.XmlRootAttribute("VirtualServer_AmazonConnectParam") { Namespace="", IsNullable=false });
                        default: return null;
            }
        }
    }
}
