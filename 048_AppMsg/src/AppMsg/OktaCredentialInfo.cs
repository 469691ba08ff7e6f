/*
 * Defines a message type with a binary certificate, an OktaAuthenticationType authType and a
 * string organizationUrl, each with a flag recording whether it was ever assigned. authType starts
 * at OKTA_OAUTH_CERTIFICATE and carries a DefaultValue attribute with the same value, so an
 * untouched instance reports a real value together with a false flag. Typed properties and the
 * inherited id-based interface share the same private fields. The descriptor methods repeat the
 * ids, types and attributes declared on the properties, and ids not handled here go to
 * ProcessingInfoBase.
 */
using XmlManagedMsg;

namespace AppMsg {
    
    
    [ProtoClass(511960942)]
    [ProtoContract()]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_OktaCredentialInfo", Namespace="", IsNullable=false)]
    public class OktaCredentialInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Raw certificate bytes, null until assigned.
        /// </summary>
        private byte[] certificateField;

        private bool certificateFieldSpecified;

        /// <summary>
        /// A plain int reachable only through certificateEncryptionType. It has no flag and no
        /// field id, so the id-based methods never report it.
        /// </summary>
        private int certificateFieldEncryptionType;

        /// <summary>
        /// Starts at OKTA_OAUTH_CERTIFICATE. The same value appears in the DefaultValue attribute
        /// on authType and in getFieldAttribute, and all three must agree.
        /// </summary>
        private OktaAuthenticationType authTypeField = OktaAuthenticationType.OKTA_OAUTH_CERTIFICATE;

        /// <summary>
        /// False on construction even though authTypeField already holds a value.
        /// </summary>
        private bool authTypeFieldSpecified;

        private string organizationUrlField;

        private bool organizationUrlFieldSpecified;

        /// <summary>
        /// Id 6242711. It is marked Password, and getFieldAttribute returns that marker too.
        /// Assigning null still marks it set.
        /// </summary>
        [ProtoMember(6242711)]
        [Password()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte[] certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }
        
        public int certificateEncryptionType {
            get {
                return this.certificateFieldEncryptionType;
            }
            set {
                this.certificateFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// Writes are ignored; only the certificate setter turns the flag on.
        /// </summary>
        public bool iscertificateSet {
            get {
                return this.certificateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only field here with a DefaultValue attribute, and the only one whose Fdef passes
        /// true as its last argument.
        /// </summary>
        [ProtoMember(6212866)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = OktaAuthenticationType.OKTA_OAUTH_CERTIFICATE)]
        public OktaAuthenticationType authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        
        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1077052, a plain string attribute with no Password marker.
        /// </summary>
        [ProtoMember(1077052)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string organizationUrl {
            get {
                return this.organizationUrlField;
            }
            set {
                this.organizationUrlField = value;
                this.organizationUrlFieldSpecified = true;
            }
        }
        
        public bool isorganizationUrlSet {
            get {
                return this.organizationUrlFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("OktaCredentialInfo", "AppMsg", 511960942);
        }

        /// <summary>
        /// Reports the value and whether it was assigned. Example: on a new instance, id 6212866
        /// gives a boxed OKTA_OAUTH_CERTIFICATE and false; after authType is assigned the same
        /// value, it gives that value and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 6242711:
                    fieldValue = this.certificate;
        			return this.certificateFieldSpecified;
                case 6212866:
                    fieldValue = this.authType;
        			return this.authTypeFieldSpecified;
                case 1077052:
                    fieldValue = this.organizationUrl;
        			return this.organizationUrlFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// The enum case is an unbox: it accepts a boxed OktaAuthenticationType or a boxed value of
        /// its underlying integral type. Null throws NullReferenceException there, while the byte[]
        /// and string cases accept null and mark the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId) {
                case 6242711:
                    this.certificate = (byte[])fieldValue;
                    break;
                case 6212866:
                    this.authType = (OktaAuthenticationType)fieldValue;
                    break;
                case 1077052:
                    this.organizationUrl = (string)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
                    
        }

        /// <summary>
        /// No map fields exist on this class, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for all ids; none of the three fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name-to-id mapping matching the ProtoMember values.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "certificate":
                    return 6242711;
                case "authType":
                    return 6212866;
                case "organizationUrl":
                    return 1077052;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// authType is typed ENUM and has true as its last argument; the other two have false.
        /// These literals are repeated in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 6242711:
                    return new Fdef("certificate",PrimitiveType.BINARY,6242711,false,false);
                case 6212866:
                    return new Fdef("authType",PrimitiveType.ENUM,6212866,false,true);
                case 1077052:
                    return new Fdef("organizationUrl",PrimitiveType.STRING,1077052,false,false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends this class's fields after the base list, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retval = base.getAllFields();
            retval.Add(new Fdef("certificate",PrimitiveType.BINARY,6242711,false,false)); // Password Tag
            retval.Add(new Fdef("authType",PrimitiveType.ENUM,6212866,false,true)); // DefaultValue Tag
            retval.Add(new Fdef("organizationUrl",PrimitiveType.STRING,1077052,false,false));
            return retval;
        }

        /// <summary>
        /// For authType, the DefaultValue request builds a new attribute holding
        /// OKTA_OAUTH_CERTIFICATE. Any attribute kind a field does not declare returns null rather
        /// than going to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 6242711:
                    switch (attributeName) {
                        case AttributeEnum.PasswordAttribute:
                            return new PasswordAttribute();
                        case AttributeEnum.xsAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtobufMemberAttribute:
                            return new ProtoMember(6242711);
                        default:
                            return null;
                    }
                case 6212866:
                    switch (attributeName) {
                        case AttributeEnum.DefaultValueAttribute:
                            return new DefaultValueAttribute() {
                                defaultValue = OktaAuthenticationType.OKTA_OAUTH_CERTIFICATE
                            };
                        case AttributeEnum.xsAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtobufMemberAttribute:
                            return new ProtoMember(6212866);
                        default:
                            return null;
                    }
                case 1077052:
                    switch (attributeName) {
                        case AttributeEnum.xsAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtobufMemberAttribute:
                            return new ProtoMember(1077052);
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Mirrors the four class-level attributes; other kinds return null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtobufContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtobufClassAttribute:
                    return new ProtoClass(511960942);
                case AttributeEnum.xsSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xsRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_OktaCredentialInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
