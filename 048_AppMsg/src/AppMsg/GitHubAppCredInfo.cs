/*
 * Defines a message type with a binary privateKey, a string clientId and a binary clientSecret,
 * each paired with a flag that records whether it was ever assigned. The typed properties and the
 * id-based interface from ProcessingInfoBase both read and write the same private fields.
 * getFieldValue and setFieldValue route by numeric field id, and getNameToFieldId turns a property
 * name into that id. getFieldDef, getAllFields and the attribute getters describe the fields at
 * run time, so every method repeats the same three ids, which must stay equal to the ProtoMember
 * values on the properties. Ids this class does not know are passed to the base class.
 */
using XmlManagedMsg;

namespace AppMsg {
    
    
    [ProtoClass(506905722)]
    [ProtoContract()]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GitHubAppCredInfo", Namespace="", IsNullable=false)]
    public class GitHubAppCredInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Raw key bytes, null until assigned; it is paired with the specified flag and the
        /// encryption-type int below.
        /// </summary>
        private byte[] privateKeyField;

        /// <summary>
        /// Becomes true on the first assignment through privateKey, even when the value assigned is
        /// null. Nothing in this class sets it back to false.
        /// </summary>
        private bool privateKeyFieldSpecified;

        /// <summary>
        /// A plain int with no specified flag and no field id. It is reachable only through
        /// privateKeyEncryptionType, so getFieldValue, getFieldDef and getAllFields never report
        /// it.
        /// </summary>
        private int privateKeyFieldEncryptionType;

        private string clientIdField;

        private bool clientIdFieldSpecified;

        private byte[] clientSecretField;

        private bool clientSecretFieldSpecified;

        private int clientSecretFieldEncryptionType;

        /// <summary>
        /// Serialized under ProtoMember 2977244 and as an XML attribute; getFieldAttribute returns
        /// the same three attributes. Assigning null still marks the field as set.
        /// </summary>
        [ProtoMember(2977244)]
        [Password()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte[] privateKey {
            get {
                return this.privateKeyField;
            }
            set {
                this.privateKeyField = value;
                this.privateKeyFieldSpecified = true;
            }
        }
        
        public int privateKeyEncryptionType {
            get {
                return this.privateKeyFieldEncryptionType;
            }
            set {
                this.privateKeyFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so writes are ignored; the flag changes only through the
        /// privateKey setter.
        /// </summary>
        public bool isprivateKeySet {
            get {
                return this.privateKeyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 2438726. Unlike the two byte fields it has no Password marker and no encryption-type
        /// companion.
        /// </summary>
        [ProtoMember(2438726)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as privateKey, under id 12708443, with its own specified flag and
        /// encryption-type int.
        /// </summary>
        [ProtoMember(12708443)]
        [Password()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte[] clientSecret {
            get {
                return this.clientSecretField;
            }
            set {
                this.clientSecretField = value;
                this.clientSecretFieldSpecified = true;
            }
        }
        
        public int clientSecretEncryptionType {
            get {
                return this.clientSecretFieldEncryptionType;
            }
            set {
                this.clientSecretFieldEncryptionType = value;
            }
        }
        
        public bool isclientSecretSet {
            get {
                return this.clientSecretFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Name, namespace and the same id as the ProtoClass attribute; these must match
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GitHubAppCredInfo", "AppMsg", 506905722);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was ever assigned, so
        /// callers can tell "never set" from "set to null". Example: on a new instance, id 12708443
        /// gives null and false; after clientSecret = new byte[0] it gives the empty array and
        /// true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 12708443:
                    fieldValue = this.clientSecret;
        			return this.clientSecretFieldSpecified;
                case 2977244:
                    fieldValue = this.privateKey;
        			return this.privateKeyFieldSpecified;
                case 2438726:
                    fieldValue = this.clientId;
        			return this.clientIdFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Goes through the public setters, so the specified flag is set as a side effect. A cast
        /// throws InvalidCastException if fieldValue has another runtime type. Null casts cleanly
        /// and marks the field set with null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId) {
                case 12708443:
                    this.clientSecret = (byte[])fieldValue;
                    break;
                case 2977244:
                    this.privateKey = (byte[])fieldValue;
                    break;
                case 2438726:
                    this.clientId = (string)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
                    
        }

        /// <summary>
        /// None of this class's fields is a map, so every id goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id without asking the base class, since none of these fields
        /// holds a list.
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
        /// Case-sensitive match on the property names, so "ClientId" falls through to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "privateKey":
                    return 2977244;
                case "clientId":
                    return 2438726;
                case "clientSecret":
                    return 12708443;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call. The name, type and id literals must match the ones in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 12708443:
                    return new Fdef("clientSecret",PrimitiveType.BINARY,12708443,false,false);
                case 2977244:
                    return new Fdef("privateKey",PrimitiveType.BINARY,2977244,false,false);
                case 2438726:
                    return new Fdef("clientId",PrimitiveType.STRING,2438726,false,false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Starts from the base list so inherited fields come first, then appends this class's
        /// three fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retval = base.getAllFields();
            retval.Add(new Fdef("privateKey",PrimitiveType.BINARY,2977244,false,false)); // Password Tag
            retval.Add(new Fdef("clientId",PrimitiveType.STRING,2438726,false,false));
            retval.Add(new Fdef("clientSecret",PrimitiveType.BINARY,12708443,false,false)); // Password Tag
            return retval;
        }

        /// <summary>
        /// Recreates, as new instances on each call, the attributes declared on each property. A
        /// known id asked for an attribute it lacks, such as PasswordAttribute for clientId,
        /// returns null rather than deferring to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 12708443:
                    switch (attributeName) {
                        case AttributeEnum.PasswordAttribute:
                            return new PasswordAttribute();
                        case AttributeEnum.xsAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtobufMemberAttribute:
                            return new ProtoMember(12708443);
                        default:
                            return null;
                    }
                case 2977244:
                    switch (attributeName) {
                        case AttributeEnum.PasswordAttribute:
                            return new PasswordAttribute();
                        case AttributeEnum.xsAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtobufMemberAttribute:
                            return new ProtoMember(2977244);
                        default:
                            return null;
                    }
                case 2438726:
                    switch (attributeName) {
                        case AttributeEnum.xsAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtobufMemberAttribute:
                            return new ProtoMember(2438726);
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null, and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtobufContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtobufClassAttribute:
                    return new ProtoClass(506905722);
                case AttributeEnum.xsSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xsRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GitHubAppCredInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
